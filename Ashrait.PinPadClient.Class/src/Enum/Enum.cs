using System;
using System.Collections.Generic;

namespace Ashrait.PinPadClient.Class.Enum
{
    /// <summary>
    /// The members take implicit values 0 to 5 in declaration order. If a value is passed to the
    /// driver or stored as a number, reordering or inserting members changes its meaning.
    /// </summary>
    public enum Enum_TransactionType
    {
        TRANSACTION_TYPE_DEBIT,       /* Debit transaction = charge */
        TRANSACTION_TYPE_NOTONLINE,   /* NON Online  */
        TRANSACTION_TYPE_CASHBACK,    /* Debit with Cashback */
        TRANSACTION_TYPE_CASH,        /* Cash advance */
        TRANSACTION_TYPE_CHECKBALANCE,/* Check Balance  */
        TRANSACTION_TYPE_REFUND       /* Refund transaction */
    }

    public enum Enum_CreditCardCompany
    {
        COMPANY_TOURIST,         /* Israel tourist credit card */
        COMPANY_ISRACARD,
        COMPANY_CAL,
        COMPANY_LEUMICARD
    }

    /// <summary>
    /// Uses implicit zero-based values, so CREDIT_TERMS_REGULAR is 0 and is also the default of an
    /// uninitialized field. Append new members at the end.
    /// </summary>
    public enum Enum_CreditTerms
    {
        CREDIT_TERMS_REGULAR,             /* Regular credit */
        CREDIT_TERMS_CREDIT_PLUS30,       /* deffered payment */
        CREDIT_TERMS_IMMEDIATE,           /* immediate dabit tranasction */
        CREDIT_TERMS_CREDIT,              /* Credit */
        CREDIT_TERMS_PAYMENTS,            /* Payments credit */
    }

    public enum Enum_FormatType
    {
        REPORT_TYPE_N,
        REPORT_TYPE_M,
        REPORT_TYPE_L,
        REPORT_TYPE_XML
    }

    public enum Enum_IndexPayment
    {
        INDEX_PAYMENT_NONE,
        INDEX_PAYMENT_MADAD,
        INDEX_PAYMENT_USD
    }

    public enum Enum_InternalTransactionType
    {
        REGULAR,
        PAYMENTS,
        SHOTEF,
        CREDIT,
        REFUND
    }

    /// <summary>
    /// The MTI values quoted in the comments are protocol message numbers, not the enum's own
    /// values. The enum itself runs from 0 for MTI_INVALID to 9 for MTI_INFORMATIVE.
    /// </summary>
    public enum Enum_MTI
    {
        MTI_INVALID,                     /* Invalid MTI */
        MTI_REGULAR,                     /* Regular request MTI = 100/200 */
        MTI_REGULAR_R,                   /* Repeated Regular request MTI = 101/201 */
        MTI_CANCELLATION,                /* Cancellation request MTI = 400/420 */
        MTI_CANCELLATION_R,              /* Repeated Cancellation request MTI = 401/421 */
        MTI_REVERSAL,                    /* Reversal request MTI = 400/420 with procesing codeId=23 */
        MTI_REVERSAL_R,                  /* Repeated Reversal request MTI = 401/421 with procesing codeId=23 */
        MTI_DEAL,                        /* Immediate payment no authorization needed MTI = 220/230 */
        MTI_CANCEL_WITH_SOURCE_DEAL,     /* Cancellation with source deal MTI = 250 */
        MTI_INFORMATIVE                  /* MTI of informative request = 1644 (for instance data parameters) */
    }

    /// <summary>
    /// Order sets the numeric value, so ILS is 0 and is what a default currency field holds. Do not
    /// reorder.
    /// </summary>
    public enum Enum_Currency
    {
        ILS,
        GBP,
        EUR,
        USD,
        CHF
    }

    public enum Enum_MessageBoxFooterStyle
    {
        FOOTER_OK_CANCEL,                 /*footer with ok (green button) and cancel (red button)*/
        FOOTER_PRESS_ANY_KEY,             /*footer with informatiu message - press any key*/
        FOOTER_NONE                       /*no footer*/
    }


    public enum Enum_MessageBoxIcon
    {
        ICON_OK,
        ICON_ERROR,
        ICON_QUESTION,
        ICON_EXCLAMATION
    }


    public enum Enum_PrintLineAlignment
    {
        ALIGN_LEFT,
        ALIGN_RIGHT,
        ALIGN_CENTER
    }

    public enum Enum_PrintLineFontSize
    {
        FONT_SIZE_LARGE,
        FONT_SIZE_MEDIUM,
        FONT_SIZE_SMALL,
    }

    /// <summary>
    /// Only the first member is pinned at 0; the rest count up from it. Inserting a member in the
    /// middle shifts every later mode, for example PAN_ENTRY_MODE_MOTO, which is 6 now.
    /// </summary>
    public enum Enum_PanEntryMode
    {
        PAN_ENTRY_MODE_MAGNETIC = 0,		/* Magnetic Stripe */
        PAN_ENTRY_MODE_MAGNETIC_CL,           /* Magnetic Stripe - ContactLess */
        PAN_ENTRY_MODE_EMV_CL,                /* EMV - ContactLess */
        PAN_ENTRY_MODE_MAGNETIC_MOBILE_CL,    /* Magnetic Stripe - Mobile ContactLess */
        PAN_ENTRY_MODE_EMV_MOBILE_CL,         /* EMV - Mobile ContactLess */
        PAN_ENTRY_MODE_EMV_CONTACT,           /* EMV - CHIP  */
        PAN_ENTRY_MODE_MOTO,                  /* Manual input - Phone / MOTO */
        PAN_ENTRY_MODE_SIGNATURE_ONLY,        /* Partial EMV - Signature Only */
        PAN_ENTRY_MODE_FALLBACK_CHIP_ERROR,   /* Partial EMV - Fallback chip error */
        PAN_ENTRY_MODE_EMPTY_CANDIDATE_LIST,  /* Partial EMV - Empty candidate List */
        PAN_ENTRY_MODE_WALLET_PAY             /* Wallet payment */
    }


    /// <summary>
    /// CARD_BRAND_PL is 0, so an unset brand field reads as a private label card rather than as
    /// unknown.
    /// </summary>
    public enum Enum_CardBrand
    {
        CARD_BRAND_PL,                          /* Private Label Card */
        CARD_BRAND_MASTERCARD,                  /* MasterCard */
        CARD_BRAND_VISA,                        /* VISA */
        CARD_BRAND_MAESTRO,                     /* MAESTRO */
        CARD_BRAND_ISRACARD,                    /* ISRACARD */
        CARD_BRAND_DINERS,                      /* Dinnners */
        CARD_BRAND_AMEX,                        /* American Express */
        CARD_BRAND_JCB,                         /* JCB */
        CARD_BRAND_DISCOVER                     /* Discover */
    }


    /// <summary>
    /// Pinned at 0 so that the default value of an uninitialized field means "without approval"
    /// rather than any kind of approval.
    /// </summary>
    public enum Enum_IssuerAuthorizationCode
    {
        ISSUER_AUTH_CODE_WITHOUT_APPROVAL = 0,    /* Default value */
        ISSUER_AUTH_CODE_APPROVED,               /* Approved by the issuer */
        ISSUER_AUTH_CODE_DENIED,                 /* Denied by the issuer */
        ISSUER_AUTH_CODE_APPROVED_BY_SHVA_STIP,  /* Approved by the issuers agent (SHVA) - related to J2 */
        ISSUER_AUTH_CODE_DENIED_BY_SHVA_STIP,    /* Denied by the issuers agent (SHVA) - related to J2 */
        ISSUER_AUTH_CODE_APPROVED_BY_PHONE,      /* Approved in response to authorization requested by phone */
        ISSUER_AUTH_CODE_DENIED_BY_PHONE,        /* Denied in response to authorization requested by phone */
        ISSUER_AUTH_CODE_APPROVED_BY_J5,         /* Approved in response to ShvaNet J5 */
        ISSUER_AUTH_CODE_APPROVED_BY_ICC         /* Approved by ICC chip of the card */
    }
}
