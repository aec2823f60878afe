/*
 * Quality presets from ultra to low, plus custom, and texture sizes.
 */
namespace mset {
    public enum Quality {
        ultra,
        high,
        medium,
        low,
        custom
    }
 
    public enum TexSize {
        /// <summary>
        /// Each value is the base-2 exponent of its size: 2^4 = 16, up to _1024 = 10.
        /// </summary>
        _16 = 4,
        _32,
        _64,
        _128,
        _256,
        _512,
        _1024
    }
}
