// Stand-in (stubs/java): Java twin of the C# binding ru.selreto.fenleto.reader.atr.AtrTokenType, written from the binding; not the real library.
package ru.selreto.fenleto.reader.atr;

import java.nio.charset.StandardCharsets;

/**
 * The maker's token models, each known by the historical bytes of its ATR (ISO/IEC 7816-4, 8.1.1).
 *
 * <p>The real models' historical bytes are not in the binding, so this stand-in gives each model
 * its own value: the ASCII text "SLRT" followed by the model name without "SELRETO_" and
 * underscores (at most 15 bytes, the most T0 can announce). The first byte, 'S' = 0x53, is a
 * proprietary category indicator.
 */
public enum AtrTokenType {
    SELRETO_BT("SLRTBT"),
    SELRETO_ECP_FKN("SLRTECPFKN"),
    SELRETO_ECP_MICRON("SLRTECPMICRON"),
    SELRETO_ECP_MICRON_SC("SLRTECPMICRONSC"),
    SELRETO_ECP_SC_V2("SLRTECPSCV2"),
    SELRETO_ECP_V2("SLRTECPV2"),
    SELRETO_LITE("SLRTLITE"),
    SELRETO_LITE_V2("SLRTLITEV2"),
    SELRETO_MIKRON_NFC("SLRTMIKRONNFC"),
    SELRETO_ST_NFC("SLRTSTNFC");

    private final byte[] historicalAtr;

    AtrTokenType(String historicalText) {
        this.historicalAtr = historicalText.getBytes(StandardCharsets.US_ASCII);
    }

    /** A copy of the historical bytes an ATR of this model carries. */
    public byte[] getHistoricalAtr() {
        return historicalAtr.clone();
    }
}
