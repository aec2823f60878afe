/*
 * Three 8-bit color encodings and an LDR/HDR label, each numbered from zero.
 */
namespace mset {
    public enum ColorMode {
        RGB8 = 0,
		RGBM8,
        RGBE8,
    }
    public enum ColorModeLabel {
        LDR = 0,
        HDR,
    }
}
