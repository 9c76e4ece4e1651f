/*
 * Translates register names into the short Modbus addresses they are mapped to, through one static
 * dictionary and a lookup method that returns 0 for unknown names. The map is built once, when the
 * nested static class is first used, and the same instance is shared by every caller afterwards.
 * Addresses are grouped in blocks, such as twelve consecutive entries per output setting. They are
 * not listed in numeric order, which makes no difference to lookups by name. Nothing here talks to
 * a device; callers pass the returned address on to their own Modbus code.
 */
using System.Collections.Generic;

namespace norsalor
{
    /// <summary>
    /// Serves only as the outer type for StringToAddressMap, so callers write
    /// ModbusRegisterMap.StringToAddressMap. It declares no members of its own and, being internal,
    /// is visible only inside its assembly.
    /// </summary>
    internal class ModbusRegisterMap
    {
        /// <summary>
        /// Being static, this class cannot be instantiated. Its dictionary is created by the type
        /// initializer before any member is first used. Because the field is public, callers may
        /// also read StringToAddress directly, enumerate it, or call ContainsKey, which tells an
        /// unknown name apart from one mapped to 0.
        /// </summary>
        public static class StringToAddressMap
        {
            // returns the address for a register name, 0 when unknown
            public static short GetAddressByString(string value)
            {
                // TryGetValue uses the dictionary's default string comparer, which is ordinal and
                // case sensitive. So "addr_rw_meta_user_id" is not found, while
                // "ADDR_RW_META_USER_ID" returns 4. A null name makes TryGetValue throw
                // ArgumentNullException rather than fall through to 0.
                if (!StringToAddress.TryGetValue(value, out short address))
                {
                    // Unknown names fall back to 0, the same address that ADDR_RW_META_FIRST_BOOT
                    // maps to, so a 0 result alone cannot tell the two apart. Addresses that no
                    // key maps to, such as 11 or the RESERVED range 322 to 399, can never come
                    // back from this method.
                    return 0;
                }
                // On a hit the stored short is returned unchanged; for example
                // "ADDR_RW_INPUT_PWM_CH3_MODE" gives 16 and "ADDR_BOWTHRUSTER_ESC_OUTPUT" gives
                // 887.
                return address;
            }

            /// <summary>
            /// Keys are register names and values their addresses, and all values fit in short,
            /// whose limit is 32767. The readonly keyword fixes only the field reference, so code
            /// elsewhere can still add or change entries. With an index initializer, a repeated key
            /// silently overwrites the earlier entry instead of throwing. The twelve-channel output
            /// blocks are consecutive, so channel n has MIN at 149 + n, MAX at 161 + n, INVERT at
            /// 173 + n and FUNCTION at 185 + n; channel 5 gives 154, 166, 178 and 190. The VSP2
            /// block runs from 2139 to 2158 without gaps, while VSP1 skips 2121 to 2123.
            /// </summary>
            public static readonly Dictionary<string, short> StringToAddress = new()
            {
                ["ADDR_RW_META_FIRST_BOOT"] = 0,
                ["ADDR_RW_META_SAVE_EEPROM"] = 1,
                ["ADDR_RO_META_ACTIVITY"] = 2,
                ["ADDR_RO_META_DEVICE_ID"] = 3,
                ["ADDR_RW_META_USER_ID"] = 4,
                ["ADDR_RO_META_BOOT_COUNT"] = 5,
                ["ADDR_RW_META_BLUE_LED_MODE"] = 6,
                ["ADDR_RO_META_ERROR_REG_1"] = 7,
                ["ADDR_RW_META_ACTIVE_RX_PROTOCOL"] = 8,
                ["ADDR_RW_META_RELOAD_SERIAL_PROTOCOL"] = 9,
                ["ADDR_RW_META_RELOAD_GPIO"] = 10,
                ["ADDR_RO_META_MAJOR_VERSION"] = 12,
                ["ADDR_RO_META_MINOR_VERSION"] = 13,

                ["ADDR_RW_INPUT_PWM_CH1_MODE"] = 14,
                ["ADDR_RW_INPUT_PWM_CH2_MODE"] = 15,
                ["ADDR_RW_INPUT_PWM_CH3_MODE"] = 16,
                ["ADDR_RW_INPUT_PWM_CH4_MODE"] = 17,
                ["ADDR_RW_INPUT_PWM_CH5_MODE"] = 18,
                ["ADDR_RW_INPUT_PWM_CH6_MODE"] = 19,
                ["ADDR_RO_INPUT_PWM_CH1_VALUE"] = 20,
                ["ADDR_RO_INPUT_PWM_CH2_VALUE"] = 21,
                ["ADDR_RO_INPUT_PWM_CH3_VALUE"] = 22,
                ["ADDR_RO_INPUT_PWM_CH4_VALUE"] = 23,
                ["ADDR_RO_INPUT_PWM_CH5_VALUE"] = 24,
                ["ADDR_RO_INPUT_PWM_CH6_VALUE"] = 25,

                ["ADDR_RO_OUTPUT_PWM_MID_VALUE"] = 49,

                ["ADDR_RO_OUTPUT_PWM_CH1_VALUE"] = 130,
                ["ADDR_RO_OUTPUT_PWM_CH2_VALUE"] = 131,
                ["ADDR_RO_OUTPUT_PWM_CH3_VALUE"] = 132,
                ["ADDR_RO_OUTPUT_PWM_CH4_VALUE"] = 133,
                ["ADDR_RO_OUTPUT_PWM_CH5_VALUE"] = 134,
                ["ADDR_RO_OUTPUT_PWM_CH6_VALUE"] = 135,
                ["ADDR_RO_OUTPUT_PWM_CH7_VALUE"] = 136,
                ["ADDR_RO_OUTPUT_PWM_CH8_VALUE"] = 137,
                ["ADDR_RO_OUTPUT_PWM_CH9_VALUE"] = 138,
                ["ADDR_RO_OUTPUT_PWM_CH10_VALUE"] = 139,
                ["ADDR_RO_OUTPUT_PWM_CH11_VALUE"] = 140,
                ["ADDR_RO_OUTPUT_PWM_CH12_VALUE"] = 141,

                ["ADDR_RW_OUTPUT_PWM_CH1_MIN"] = 150,
                ["ADDR_RW_OUTPUT_PWM_CH2_MIN"] = 151,
                ["ADDR_RW_OUTPUT_PWM_CH3_MIN"] = 152,
                ["ADDR_RW_OUTPUT_PWM_CH4_MIN"] = 153,
                ["ADDR_RW_OUTPUT_PWM_CH5_MIN"] = 154,
                ["ADDR_RW_OUTPUT_PWM_CH6_MIN"] = 155,
                ["ADDR_RW_OUTPUT_PWM_CH7_MIN"] = 156,
                ["ADDR_RW_OUTPUT_PWM_CH8_MIN"] = 157,
                ["ADDR_RW_OUTPUT_PWM_CH9_MIN"] = 158,
                ["ADDR_RW_OUTPUT_PWM_CH10_MIN"] = 159,
                ["ADDR_RW_OUTPUT_PWM_CH11_MIN"] = 160,
                ["ADDR_RW_OUTPUT_PWM_CH12_MIN"] = 161,

                ["ADDR_RW_OUTPUT_PWM_CH1_MAX"] = 162,
                ["ADDR_RW_OUTPUT_PWM_CH2_MAX"] = 163,
                ["ADDR_RW_OUTPUT_PWM_CH3_MAX"] = 164,
                ["ADDR_RW_OUTPUT_PWM_CH4_MAX"] = 165,
                ["ADDR_RW_OUTPUT_PWM_CH5_MAX"] = 166,
                ["ADDR_RW_OUTPUT_PWM_CH6_MAX"] = 167,
                ["ADDR_RW_OUTPUT_PWM_CH7_MAX"] = 168,
                ["ADDR_RW_OUTPUT_PWM_CH8_MAX"] = 169,
                ["ADDR_RW_OUTPUT_PWM_CH9_MAX"] = 170,
                ["ADDR_RW_OUTPUT_PWM_CH10_MAX"] = 171,
                ["ADDR_RW_OUTPUT_PWM_CH11_MAX"] = 172,
                ["ADDR_RW_OUTPUT_PWM_CH12_MAX"] = 173,

                ["ADDR_RW_OUTPUT_PWM_CH1_INVERT"] = 174,
                ["ADDR_RW_OUTPUT_PWM_CH2_INVERT"] = 175,
                ["ADDR_RW_OUTPUT_PWM_CH3_INVERT"] = 176,
                ["ADDR_RW_OUTPUT_PWM_CH4_INVERT"] = 177,
                ["ADDR_RW_OUTPUT_PWM_CH5_INVERT"] = 178,
                ["ADDR_RW_OUTPUT_PWM_CH6_INVERT"] = 179,
                ["ADDR_RW_OUTPUT_PWM_CH7_INVERT"] = 180,
                ["ADDR_RW_OUTPUT_PWM_CH8_INVERT"] = 181,
                ["ADDR_RW_OUTPUT_PWM_CH9_INVERT"] = 182,
                ["ADDR_RW_OUTPUT_PWM_CH10_INVERT"] = 183,
                ["ADDR_RW_OUTPUT_PWM_CH11_INVERT"] = 184,
                ["ADDR_RW_OUTPUT_PWM_CH12_INVERT"] = 185,

                ["ADDR_RW_OUTPUT_PWM_CH1_FUNCTION"] = 186,
                ["ADDR_RW_OUTPUT_PWM_CH2_FUNCTION"] = 187,
                ["ADDR_RW_OUTPUT_PWM_CH3_FUNCTION"] = 188,
                ["ADDR_RW_OUTPUT_PWM_CH4_FUNCTION"] = 189,
                ["ADDR_RW_OUTPUT_PWM_CH5_FUNCTION"] = 190,
                ["ADDR_RW_OUTPUT_PWM_CH6_FUNCTION"] = 191,
                ["ADDR_RW_OUTPUT_PWM_CH7_FUNCTION"] = 192,
                ["ADDR_RW_OUTPUT_PWM_CH8_FUNCTION"] = 193,
                ["ADDR_RW_OUTPUT_PWM_CH9_FUNCTION"] = 194,
                ["ADDR_RW_OUTPUT_PWM_CH10_FUNCTION"] = 195,
                ["ADDR_RW_OUTPUT_PWM_CH11_FUNCTION"] = 196,
                ["ADDR_RW_OUTPUT_PWM_CH12_FUNCTION"] = 197,

                ["ADDR_RO_INPUTS_IBUS_CH1"] = 310,
                ["ADDR_RO_INPUTS_IBUS_CH2"] = 311,
                ["ADDR_RO_INPUTS_IBUS_CH3"] = 312,
                ["ADDR_RO_INPUTS_IBUS_CH4"] = 313,
                ["ADDR_RO_INPUTS_IBUS_CH5"] = 314,
                ["ADDR_RO_INPUTS_IBUS_CH6"] = 315,
                ["ADDR_RO_INPUTS_IBUS_CH7"] = 316,
                ["ADDR_RO_INPUTS_IBUS_CH8"] = 317,
                ["ADDR_RO_INPUTS_IBUS_CH9"] = 318,
                ["ADDR_RO_INPUTS_IBUS_CH10"] = 319,
                ["ADDR_RO_INPUTS_IBUS_CH11"] = 320,
                ["ADDR_RO_INPUTS_IBUS_CH12"] = 321,

                // - 322 RESERVED
                // - 323 RESERVED
                // - 324 RESERVED
                // - 325 RESERVED
                // - 326 RESERVED
                // - 327 RESERVED
                // - 328 RESERVED
                // - 329 RESERVED
                // - 330 RESERVED
                // - 331 RESERVED
                // - 332 RESERVED
                // - 333 RESERVED 
                // - 334 RESERVED
                // - 335 RESERVED
                // - 336 RESERVED
                // - 337 RESERVED
                // - 338 RESERVED
                // - 339 RESERVED
                // - 340 RESERVED
                // - 341 RESERVED
                // - 342 RESERVED
                // - 343 RESERVED 
                // - 344 RESERVED
                // - 345 RESERVED
                // - 346 RESERVED
                // - 347 RESERVED
                // - 348 RESERVED
                // - 349 RESERVED
                // - 350 RESERVED
                // - 351 RESERVED
                // - 352 RESERVED
                // - 353 RESERVED 
                // - 354 RESERVED
                // - 355 RESERVED
                // - 356 RESERVED
                // - 357 RESERVED
                // - 358 RESERVED
                // - 359 RESERVED
                // - 360 RESERVED
                // - 361 RESERVED
                // - 362 RESERVED
                // - 363 RESERVED 
                // - 364 RESERVED
                // - 365 RESERVED
                // - 366 RESERVED
                // - 367 RESERVED
                // - 368 RESERVED
                // - 369 RESERVED
                // - 370 RESERVED
                // - 371 RESERVED
                // - 372 RESERVED
                // - 373 RESERVED 
                // - 374 RESERVED
                // - 375 RESERVED
                // - 376 RESERVED
                // - 377 RESERVED
                // - 378 RESERVED
                // - 379 RESERVED
                // - 380 RESERVED
                // - 381 RESERVED
                // - 382 RESERVED
                // - 383 RESERVED 
                // - 384 RESERVED
                // - 385 RESERVED
                // - 386 RESERVED
                // - 387 RESERVED
                // - 388 RESERVED
                // - 389 RESERVED
                // - 390 RESERVED
                // - 391 RESERVED
                // - 392 RESERVED
                // - 393 RESERVED
                // - 394 RESERVED
                // - 395 RESERVED
                // - 396 RESERVED
                // - 397 RESERVED
                // - 398 RESERVED
                // - 399 RESERVED

                ["ADDR_RW_FUNC_GENERATOR_1"] = 400,
                ["ADDR_RW_FUNC_GENERATOR_2"] = 401,
                ["ADDR_RW_FUNC_GENERATOR_3"] = 402,
                ["ADDR_RW_FUNC_GENERATOR_4"] = 403,
                ["ADDR_RW_FUNC_GENERATOR_5"] = 404,
                ["ADDR_RW_FUNC_GENERATOR_6"] = 405,
                ["ADDR_RW_FUNC_GENERATOR_7"] = 406,
                ["ADDR_RW_FUNC_GENERATOR_8"] = 407,
                ["ADDR_RW_FUNC_GENERATOR_9"] = 408,
                ["ADDR_RW_FUNC_GENERATOR_10"] = 409,
                ["ADDR_RW_FUNC_GENERATOR_11"] = 410,
                ["ADDR_RW_FUNC_GENERATOR_12"] = 411,

                ["ADDR_VSP1_CONFIG_ACTIVE"] = 2109,
                ["ADDR_VSP1_CONFIG_HAS_RPM_SENSOR"] = 2110,
                ["ADDR_VSP1_CONFIG_AUTO_REACH_RPM"] = 2111,
                ["ADDR_VSP1_PORT_MOTOR_RPM_SENSOR_SOURCE"] = 2112,
                ["ADDR_VSP1_PORT_MOTOR_PWM_SENSOR_VALUE"] = 2113,
                ["ADDR_VSP1_PORT_MOTOR_PWM_SWITCH"] = 2114,

                ["ADDR_VSP1_CONTROLLER_ENABLED"] = 2120,
                ["ADDR_VSP1_MOTOR_PWM_OUT_PORT"] = 2117,
                ["ADDR_VSP1_MOTOR_PWM_START"] = 2118,
                ["ADDR_VSP1_MOTOR_PWM_STOP"] = 2119,

                ["ADDR_VSP1_PORT_ACTUATOR_X_AXIS"] = 2115,
                ["ADDR_VSP1_PORT_ACTUATOR_Y_AXIS"] = 2116,
                ["ADDR_VSP1_ACTUATOR_X_AXIS_CENTER"] = 2124,
                ["ADDR_VSP1_ACTUATOR_Y_AXIS_CENTER"] = 2125,
                ["ADDR_VSP1_ACTUATOR_X_AXIS_OFFSET"] = 2126,
                ["ADDR_VSP1_ACTUATOR_Y_AXIS_OFFSET"] = 2127,
                ["ADDR_VSP1_RING_LIMITER_RADIUS"] = 2128,
                ["ADDR_VSP1_THRUST_ANGLE_OFFSET"] = 2129,
                ["ADDR_VSP1_DIRECT_INPUT_ACTUATOR_X_AXIS"] = 2130,
                ["ADDR_VSP1_DIRECT_INPUT_ACTUATOR_Y_AXIS"] = 2131,

                ["ADDR_VSP2_CONFIG_ACTIVE"] = 2139,
                ["ADDR_VSP2_CONFIG_HAS_RPM_SENSOR"] = 2140,
                ["ADDR_VSP2_CONFIG_AUTO_REACH_RPM"] = 2141,
                ["ADDR_VSP2_PORT_MOTOR_RPM_SENSOR_SOURCE"] = 2142,
                ["ADDR_VSP2_PORT_MOTOR_PWM_SENSOR_VALUE"] = 2143,
                ["ADDR_VSP2_PORT_MOTOR_PWM_SWITCH"] = 2144,

                ["ADDR_VSP2_CONTROLLER_ENABLED"] = 2145,
                ["ADDR_VSP2_MOTOR_PWM_OUT_PORT"] = 2146,
                ["ADDR_VSP2_MOTOR_PWM_START"] = 2147,
                ["ADDR_VSP2_MOTOR_PWM_STOP"] = 2148,
                ["ADDR_VSP2_PORT_ACTUATOR_X_AXIS"] = 2149,
                ["ADDR_VSP2_PORT_ACTUATOR_Y_AXIS"] = 2150,
                ["ADDR_VSP2_ACTUATOR_X_AXIS_CENTER"] = 2151,
                ["ADDR_VSP2_ACTUATOR_Y_AXIS_CENTER"] = 2152,
                ["ADDR_VSP2_ACTUATOR_X_AXIS_OFFSET"] = 2153,
                ["ADDR_VSP2_ACTUATOR_Y_AXIS_OFFSET"] = 2154,
                ["ADDR_VSP2_RING_LIMITER_RADIUS"] = 2155,
                ["ADDR_VSP2_THRUST_ANGLE_OFFSET"] = 2156,
                ["ADDR_VSP2_DIRECT_INPUT_ACTUATOR_X_AXIS"] = 2157,
                ["ADDR_VSP2_DIRECT_INPUT_ACTUATOR_Y_AXIS"] = 2158,

                ["ADDR_RO_COMPASS_HDG_DEG"] = 600,
                ["ADDR_RO_COMPASS_ROLL_DEG"] = 601,
                ["ADDR_RO_COMPASS_PITCH_DEG"] = 602,

                ["ADDR_RW_DP_STEERING_ENABLED"] = 605,
                ["ADDR_RW_DP_STEERING_INPUT"] = 606,
                ["ADDR_RW_DP_STEERING_AUTO_SWITCH"] = 607,
                ["ADDR_RW_DP_STEERING_DEADZONE"] = 608,
                ["ADDR_RO_DP_STEERING_STATUS"] = 609,
                ["ADDR_RO_DP_STEERING_OUTPUT"] = 610,
                ["ADDR_RO_DP_STEERING_TARGET_HEADING"] = 611,

                ["ADDR_BOWTHRUSTER_CONFIG_ACTIVE"] = 880,
                ["ADDR_BOWTHRUSTER_ENABLED_SWITCH"] = 881,
                ["ADDR_BOWTHRUSTER_INPUT_STEERING"] = 882,
                ["ADDR_BOWTHRUSTER_IS_ENABLED"] = 883,
                ["ADDR_BOWTHRUSTER_TRAVERSING_ACTIVE"] = 884,
                ["ADDR_BOWTHRUSTER_INPUT_TRAVERSING"] = 885,
                ["ADDR_BOWTHRUSTER_TRAVERSING_MIXPROPORTION"] = 886,
                ["ADDR_BOWTHRUSTER_ESC_OUTPUT"] = 887,
            };
        }
    }
}
