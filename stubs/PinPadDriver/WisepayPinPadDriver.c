/* Stand-in for the Wisepay pin-pad driver (libWisepayPinPadDriver, a device): the 24 functions that the pin-pad client's
 * WisepayPinPad.cs imports. Each request leaves one JSON answer in the shape of its TransactionData, computed from
 * the request; IsResponseReady and GetResponse hand it over. J2 (card check) approves a card number that passes the
 * Luhn check and declines (code 4) one that does not; requests before Open2 answer code 1 (not connected).
 *   gcc -shared -fPIC -o libWisepayPinPadDriver.so WisepayPinPadDriver.c
 */
#include <stdio.h>
#include <string.h>
#include <ctype.h>

static char response[4096];
static int ready, opened, voucher = 100;

static int luhn(const char *n)
{
    int len = (int)strlen(n), total = 0;
    if (len < 8) return 0;
    for (int i = 0; i < len; i++) {
        if (!isdigit((unsigned char)n[len - 1 - i])) return 0;
        int d = n[len - 1 - i] - '0';
        if (i % 2) { d *= 2; if (d > 9) d -= 9; }
        total += d;
    }
    return total % 10 == 0;
}

/* outer code 60000 = message handled; code = authorization result (0 approval) */
static int answer(const char *context, int code, const char *msg, const char *card, int amount)
{
    char masked[32] = "";
    size_t len = card ? strlen(card) : 0;
    if (len >= 4 && len < sizeof masked) { memset(masked, '*', len - 4); strcpy(masked + len - 4, card + len - 4); }
    if (!opened) code = 1, msg = "pin pad not connected";
    int approved = opened && code == 0;
    snprintf(response, sizeof response,
        "{\"code\":%d,\"context\":\"%s\",\"data\":{\"code\":%d,\"msg\":\"%s\",\"reasonCode\":0,\"receipt\":{},"
        "\"txnDetails\":{\"msg\":\"%s\",\"cardNumber\":\"%s\",\"voucherNum\":\"%d\",\"expDate\":\"\",\"authNum\":\"%s\","
        "\"amount\":\"%d\",\"cardIssuerValue\":\"\",\"cardBrandValue\":\"\",\"cardBrand\":\"\",\"noPayments\":\"1\"}}}",
        opened ? 60000 : 60001, context ? context : "", code, msg, msg, masked, approved && amount ? ++voucher : 0,
        approved ? "0012345" : "", amount);
    ready = 1;
    return opened ? 0 : -1;
}

int WisepayPinPad_SetDebug(int verbose) { (void)verbose; return 0; }
int WisepayPinPad_Open2(const char *address, const char *pincode) { (void)pincode; opened = address && *address; return opened ? 0 : -1; }
int WisepayPinPad_Close(void) { opened = 0; ready = 0; return 0; }
int WisepayPinPad_Shutdown(void) { return WisepayPinPad_Close(); }
int WisepayPinPad_Txn(const char *txnType, int amount, const char *currency, const char *creditTerms, int noPayments, int firstPayment,
    int notFirstPayment, int creditNoPayments, const char *indexPayment, int cashbackAmount, const char *authNum, const char *motoPanEntry,
    int printVoucher, const char *context, const char *userData)
{
    const char *card = motoPanEntry && *motoPanEntry ? motoPanEntry : "4580000000000000";
    int ok = amount > 0 && luhn(card);
    return answer(context, ok ? 0 : 4, ok ? "approved" : "declined", card, amount);
}
int WisepayPinPad_CancelTxn(const char *voucherNum, int amount, const char *currency, const char *motoPanEntry, int printVoucher, const char *context, const char *userData)
{ return answer(context, voucherNum && *voucherNum ? 0 : 4, "cancel", motoPanEntry, amount); }
int WisepayPinPad_CancelTxnByUID(const char *uid, int amount, const char *currency, const char *motoPanEntry, int printVoucher, const char *context, const char *userData)
{ return answer(context, uid && *uid ? 0 : 4, "cancel", motoPanEntry, amount); }
int WisepayPinPad_CancelTxnNoValidate(const char *uid, const char *voucherNo, int printVoucher, const char *context, const char *userData)
{ return answer(context, uid && *uid ? 0 : 4, "cancel", "", 0); }
int WisepayPinPad_J2(const char *card, const char *context)
{
    int ok = card && luhn(card);
    return answer(context, ok ? 0 : 4, ok ? "card valid" : "card invalid", card, 0);
}
int WisepayPinPad_J5(int amount, const char *currency, const char *creditTerms, int noPayments, int firstPayment, int notFirstPayment,
    int creditNoPayments, const char *indexPayment, const char *motoPanEntry, int printVoucher, const char *context, const char *userData)
{ return answer(context, amount > 0 ? 0 : 4, "j5", motoPanEntry, amount); }
int WisepayPinPad_SettleJ5(const char *authNum, int amount, const char *currency, const char *motoPanEntry, int printVoucher, const char *context, const char *userData)
{ return answer(context, authNum && *authNum ? 0 : 4, "settle", motoPanEntry, amount); }
int WisepayPinPad_CancelJ5(const char *authNum, int amount, const char *currency, const char *motoPanEntry, int printVoucher, const char *context, const char *userData)
{ return answer(context, authNum && *authNum ? 0 : 4, "cancel j5", motoPanEntry, amount); }
int WisepayPinPad_CheckBalance(const char *motoPanEntry, int printVoucher, const char *context, const char *userData)
{ return answer(context, 0, "balance", motoPanEntry, 0); }
int WisepayPinPad_DepositTxns(const char *reportFormat, int printVoucher, const char *context) { return answer(context, 0, "deposit", "", 0); }
int WisepayPinPad_DepositTxns2(const char *reportFormat, int printVoucher, const char *context) { return answer(context, 0, "deposit", "", 0); }
int WisepayPinPad_LastTxnDetails(int printVoucher, const char *context) { return answer(context, 0, "last", "", 0); }
int WisepayPinPad_ReadCard(const char *displayMsg, const char *context) { return answer(context, 0, "read", "", 0); }
int WisepayPinPad_IsResponseReady(unsigned long long msTimeout) { (void)msTimeout; return ready; }
void WisepayPinPad_GetResponse(char *result, unsigned int length)
{
    if (!result || length == 0) return;
    strncpy(result, ready ? response : "", length - 1);
    result[length - 1] = 0;
    ready = 0;
}
void WisepayPinPad_CancelOngoingTxn(void) { ready = 0; }
int WisepayPinPad_Txn_Start(const char *panEntryMode, int amount, const char *currency, const char *context) { return answer(context, amount > 0 ? 0 : 4, "started", "", amount); }
int WisepayPinPad_Txn_End(const char *pendingId, const char *txnType, int amount, const char *currency, const char *creditTerms, int noPayments,
    int firstPayment, int notFirstPayment, int creditNoPayments, const char *indexPayment, int cashbackAmount, const char *authNum, int printVoucher,
    int userConfirm, const char *context, const char *userData)
{ return answer(context, pendingId && *pendingId && amount > 0 ? 0 : 4, "ended", "", amount); }
int WisepayPinPad_CancelTwoPhasePendingTxn(const char *pendingId) { return answer("", pendingId && *pendingId ? 0 : 4, "dropped", "", 0); }
int WisepayPinPad_QueryByppContext(const char *ppContext, const char *context) { return answer(context, ppContext && *ppContext ? 0 : 4, "query", "", 0); }
