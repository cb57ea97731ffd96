/*
 * Turns integer result codes into Hebrew text for display. Message holds two independent static
 * lookups. GetResponseCode covers the authorization code table, and GetResponseMessageCode covers
 * the separate outer message code. Neither method reads or writes shared state, so they can be
 * called in any order, and the same code always gives the same text. An unknown code makes either
 * method return an empty string, never null, and neither method throws for any int value.
 */
namespace Ashrait.PinPadClient.Class
{
    /// <summary>
    /// The class is static and has no fields, so there is nothing to construct, initialize or reset
    /// before calling either lookup.
    /// </summary>
    public static class Message
    {
        /// <summary>
        /// Maps a card authorization response code to its Hebrew description for display. Any code
        /// not listed falls through to the default branch and yields an empty string, so callers
        /// cannot tell an unknown code from one with no text by the result alone; check for empty
        /// before showing it.
        /// </summary>
        public static string GetResponseCode(int code)
        {
            // Starts empty so that an unmatched code returns "" rather than null. Callers may
            // concatenate or display the result without a null check.
            string desc = "";
            // Every case assigns desc exactly once and then breaks, so there is no fall-through
            // and exactly one text is chosen. Negative codes and any value above 5000 land in
            // default. For example, GetResponseCode(18) finds no case, keeps desc as "", and
            // returns it.
            switch (code)
            {
                // Code 0 is the only approval in this table. Every other listed code describes a
                // refusal or an error, except 10, which is a partial approval.
                case 0:
                    // The result for an approval is only display text. Code that branches on
                    // approval should compare the integer with 0, not the returned string, because
                    // a text edit here would otherwise change behaviour.
                    desc = "אישור";
                    break;
                case 1:
                    desc = "כרטיס חסום";
                    break;
                case 2:
                    desc = "גנוב. החרם כרטיס";
                    break;
                case 3:
                    desc = "התקשר לחברת האשראי";
                    break;
                case 4:
                    desc = "סירוב";
                    break;
                case 5:
                    desc = "כרטיס מזוייף. החרם";
                    break;
                case 6:
                    // Codes 6, 7 and 8 each name the specific verification value that did not
                    // match: cvv2/id, cavv/ucaf and avs. Keep these Latin tokens as they are when
                    // editing, since they identify which check failed.
                    desc = "דחה עסקה : cvv2/id שגוי";
                    break;
                case 7:
                    desc = "דחה עסקה : cavv/ucaf שגוי";
                    break;
                case 8:
                    desc = "דחה עסקה avs שגוי";
                    break;
                case 9:
                    desc = "דחייה - נתק בתקשורת";
                    break;
                // A partial approval is not a refusal. The approved amount can be lower than the
                // requested one, so it should not be handled like the other non-zero codes.
                case 10:
                    desc = "אישור חלקי";
                    break;
                case 11:
                    desc = "דחה עסקה : חוסר בנקודות/כוכבים/מיילים/הטבה אחרת";
                    break;
                case 12:
                    // Code 12 and code 1019 carry nearly the same refusal text, so they are
                    // another low-range and 1000-range pair to keep aligned.
                    desc = "בכרטיס לא מורשה במסוף";
                    break;
                case 13:
                    desc = "קוד יתרה שגוי";
                    break;
                case 14:
                    desc = "הכרטיס לא משוייך לרשת";
                    break;
                case 15:
                    desc = "הכרטיס לא בתוקף";
                    break;
                case 16:
                    // Code 16 has exactly the same string as code 1017, so a wording change to one
                    // should be repeated in the other.
                    desc = "אין הרשאה לסוג מטבע";
                    break;
                case 17:
                    desc = "אין הרשאה לסוג אשראי";
                    break;
                // The numbering has gaps, so codes such as 18 to 25 or 27 to 72 return an empty
                // string. Add new codes as their own case; ranges are not implied.
                case 26:
                    // Code 26 is the only entry between 17 and 73. Codes 18 to 25 return an empty
                    // string, even though they sit next to listed codes.
                    desc = "ת.ז. שגויה";
                    break;
                case 73:
                    desc = "קובץ לא קיים - פרמטרים 3.1";
                    break;
                case 76:
                    desc = "קובץ לא קיים - פרמטרים 3.4";
                    break;
                case 83:
                    desc = "קובץ לא קיים - תקרות לכרטיסי pl 4.1";
                    break;
                case 84:
                    desc = "קובץ לא קיים - תקרות קבועות לשיטה 0 לכרטיסים שאינם pl 4.2";
                    break;
                case 85:
                    desc = "קובץ לא קיים - תקרות לשיטה 1 לכרטיסים ישראלים שאינם pl 4.3";
                    break;
                case 86:
                    desc = "קובץ לא קיים - תקרות לכרטיסי תייר 4.1";
                    break;
                case 120:
                    // The numbers 90, 91 and 93 inside these texts are part of the message, not
                    // codes. Renumbering the case labels does not change them, and code 3315 also
                    // names vector 90 in its text.
                    desc = "חסרה כניסה בוקטור 90";
                    break;
                case 121:
                    desc = "חסרה כניסה בוקטור 91";
                    break;
                case 123:
                    desc = "חסרה כניסה בוקטור 93";
                    break;
                case 194:
                    // From 303 to 319 the texts name the acquirer's permission, and from 341 to
                    // 354 they name the issuer's. For example, 303 and 343 describe the same
                    // card-not-present refusal and differ only in which party lacks the
                    // permission.
                    desc = "אין הרשאה לסוג עסקה - הרשאת סולק";
                    break;
                case 303:
                    desc = "אין הרשאת סולק לביצוע עסקה כאשר הכרטיס לא נוכח (טלפונית)";
                    break;
                case 304:
                    desc = "אין הרשאה לאשראי - הרשאת סולק";
                    break;
                case 308:
                    desc = "אין הרשאה להצמדה - הרשאת סולק";
                    break;
                case 311:
                    desc = "אין הרשאה לבצע עסקאות לקוד שרות 587";
                    break;
                case 314:
                    desc = "אין הרשאת סולק למבצעים";
                    break;
                case 316:
                    desc = "אין הרשאת סולק לעסקת טעינה";
                    break;
                case 317:
                    desc = "אין הרשאת סולק לטעינה/פריקה בקוד אמצעי התשלום בשילוב קוד מטבע";
                    break;
                case 318:
                    desc = "אין הרשאת סולק למטבע בסוג אשראי זה";
                    break;
                case 319:
                    desc = "אין הרשאת סולק לטיפ";
                    break;
                case 341:
                    desc = "אין הרשאה לעסקה - הרשאת מנפיק";
                    break;
                case 342:
                    desc = "אין הרשאה למטבע - הרשאת מנפיק";
                    break;
                case 343:
                    desc = "אין הרשאת מנפיק לביצוע עסקה כאשר הכרטיס לא נוכח (טלפונית)";
                    break;
                case 344:
                    desc = "אין הרשאה לסוג אשראי - הרשאת מנפיק";
                    break;
                case 349:
                    desc = "אין הרשאה מתאימה לביצוע בקשה לאישור ללא עסקה";
                    break;
                case 354:
                    desc = "אין הרשאת מנפיק למטבע בסוג אשראי זה";
                    break;
                case 381:
                    desc = "מעל סכום מרבי contactless אין הרשאה לבצע עסק ת";
                    break;
                case 384:
                    desc = "מסוף מוגדר כרב -ספק /מוטב - חסר מספר ספק/מוטב";
                    break;
                case 401:
                    // Codes 401 to 406 each describe a separate installment check: the payment
                    // count against its maximum and minimum, the amount against a minimum, and
                    // missing fields. Each check has its own code, so a caller can show which
                    // limit was broken.
                    desc = "מספר התשלומים גדול מערך שדה מספר תשלומים מקסימלי";
                    break;
                case 402:
                    desc = "מספר התשלומים קטן מערך שדה מספר תשלומים מינימלי";
                    break;
                case 403:
                    desc = "סכום העסקה קטן מערך שדה סכום מינמלי לתשלום";
                    break;
                case 404:
                    desc = "לא הוזן שדה מספר תשלומים";
                    break;
                case 405:
                    desc = "חסר נתון סכום תשלום ראשון /קבוע";
                    break;
                case 406:
                    // The text of 406 spells out a total rule. For example, a first payment of 100
                    // plus a fixed payment of 300 times 3 payments gives 1000, so only a total of
                    // 1000 fits. The two apostrophes inside the literal are two plain characters,
                    // because a regular C# string does not treat doubled single quotes as an
                    // escape.
                    desc = "סה''כ סכום העסקה שונה מסכום תשלום ראשון + סכום תשלום קבוע * מספר תשלומים";
                    break;
                case 408:
                    desc = "ערוץ 2 קצר מ - 37 תווים ,ישראכרט מקומי";
                    break;
                case 409:
                    desc = "אין הרשאה להקלדת מספר אישור מסיבת dcode,service_code";
                    break;
                case 410:
                    desc = "dcode דחיה מסיבת";
                    break;
                case 411:
                    desc = "שגוי uid שדה";
                    break;
                case 415:
                    desc = "הוזנו נתונים לא תקינים";
                    break;
                case 416:
                    desc = "תאריך תוקף לא במבנה תקין";
                    break;
                case 417:
                    desc = "מספר מסוף לא תקין";
                    break;
                case 418:
                    desc = "חסרים נתונים חיוניים";
                    break;
                case 419:
                    desc = "שגיאה בהעברת מאפיין clientInputPan";
                    break;
                case 420:
                    desc = "מספר כרטיס לא ולידי - במצב של הזנת ערוץ 2 בעסקה ללא כרטיס נוכח";
                    break;
                case 421:
                    desc = "נתוני עסקה שהתקבלו לא תקינים";
                    break;
                case 432:
                    desc = "אין הרשאה לביצוע עסקה מגנטית";
                    break;
                case 433:
                    desc = "לפי הגדרות המסוף חייבת להתבצע עסקה חכמה";
                    break;
                case 434:
                    desc = "אין הרשאה במסוף לביצוע עסקה חכמה";
                    break;
                case 435:
                    desc = "אין הרשאה במסוף לביצוע עסקה מגנטית CTLS";
                    break;
                case 436:
                    desc = "אין הרשאה במסוף לביצוע עסקה חכמה CTLS";
                    break;
                case 440:
                    desc = "כרטיס תייר אינו מורשה לסוג אשראי זה";
                    break;
                case 441:
                    desc = "דחייה. כרטיס לא מורשה לסוג עסקה";
                    break;
                case 443:
                    desc = "לא ניתן לבצע עסקת ביטול - נתוני עסקת מקור לא נימצאים בקובץ תנועות הקיים במסוף";
                    break;
                case 445:
                    desc = "בכרטיס חיוב מיידי ניתן לבצע אשראי חיוב מיידי בלבד";
                    break;
                case 447:
                    desc = "מספר כרטיס שגוי";
                    break;
                case 448:
                    desc = "חובה להקליד כתובת לקוח, מיקוד ,מספר בית ועיר";
                    break;
                case 449:
                    desc = "חובה להקליד מיקוד";
                    break;
                case 451:
                    desc = "שגיאה במהלך בנית רשומת עסקה";
                    break;
                case 455:
                    desc = "לא ניתן לבצע עסקת חיוב מאולצת כאשר נדרשת בקשה לאישור (למעט תקרות)";
                    break;
                case 456:
                    desc = "כרטיס נימצא בקובץ תנועות עם קוד תשובה 'החרם כרטיס";
                    break;
                case 458:
                    desc = "קוד מועדון לא בתחום";
                    break;
                case 472:
                    desc = "בעסקת חיוב עם מזומן חובה להזין סכום במזומן";
                    break;
                case 473:
                    desc = "בעסקת חיוב עם מזומן סכום המזומן צריך להיות קטן מסכום העסקה";
                    break;
                case 482:
                    desc = "פעולה מותרת רק לכרטיס נטען";
                    break;
                case 504:
                    desc = "חוסר התאמה בין שדה מקור נתוני הכרטיס לשדה מספר כרטיס";
                    break;
                case 507:
                    desc = "סכום העסקה בפועל גבוה מהסכום המאושר";
                    break;
                case 508:
                    desc = "סכום ההנחה בהטבה גבוה מסכום העסקה";
                    break;
                case 511:
                    desc = "לא ניתן להכניס אישור שהתקבל ממענה קולי לעסקה זו";
                    break;
                case 552:
                    // The 55 in this text is a field number named in the message, not another
                    // response code.
                    desc = "שגיאה בשדה 55";
                    break;
                // The 1000-range codes partly repeat meanings from the low range. For example,
                // 1045 and 1 both mean a blocked card, and 1044 and 2 both mean a stolen card.
                // Both sources can reach this method, so keep the paired texts consistent when
                // editing either one.
                case 1014:
                    // Codes 1014 and 1015, and later 3305, all end by telling the user to perform
                    // a transmission. These are the entries in the table whose text asks for an
                    // action rather than only stating a refusal.
                    desc = "קיימות עסקאות ישנות .בצע שידור";
                    break;
                case 1015:
                    desc = "קובץ חסומים לא מעודכן .בצע שידור";
                    break;
                case 1016:
                    desc = "כרטיס לא מורשה לסוג אשראי";
                    break;
                case 1017:
                    desc = "אין הרשאה לסוג מטבע";
                    break;
                case 1019:
                    desc = "הכרטיס לא מורשה במסוף";
                    break;
                case 1023:
                    desc = "מנפיק לא קיים";
                    break;
                case 1024:
                    desc = "מותג לא קיים";
                    break;
                case 1026:
                    desc = "התקשר לחברת אשראי";
                    break;
                case 1036:
                    desc = "העסקה לא אושרה";
                    break;
                case 1038:
                    desc = "דחייה. נתק בתקשורת";
                    break;
                case 1039:
                    desc = "תקלת תיקשורת";
                    break;
                case 1044:
                    desc = "כרטיס גנוב החרם";
                    break;
                case 1045:
                    desc = "כרטיס חסום";
                    break;
                case 1046:
                    desc = "כרטיס מזויף. החרם";
                    break;
                case 1054:
                    desc = "מסוף לא ביצע הקמה";
                    break;
                case 1057:
                    desc = "הסולק סגור";
                    break;
                case 1059:
                    desc = "דחייה ,כרטיס נטען";
                    break;
                case 1061:
                    desc = "אין הרשאה לביצוע עסקה";
                    break;
                case 2001:
                    // Code 2001 is the only entry in the 2000 range, and it asks for a UID to be
                    // added. Codes from 2002 up to 2999 return an empty string.
                    desc = "אנא הוסף UID";
                    break;
                // The 3000 to 3316 block covers failures of the terminal's own transaction files
                // and of the flow, not decisions by the issuer. Several texts are duplicated; for
                // example, 3003 matches 3200, 3008 matches 3300, and 3009 matches 3301.
                case 3000:
                    desc = "דחייה, קוד ביצוע בכרטיס";
                    break;
                case 3001:
                    desc = "מספר אישור לא קיים";
                    break;
                case 3002:
                    desc = "כשלון במחיקת רשומת אישור מוקדם";
                    break;
                case 3003:
                    desc = "שגיאת גישה לקובץ ניהול קבצי תנועות";
                    break;
                case 3004:
                    desc = "נתוני קלט מיותרים";
                    break;
                case 3005:
                    desc = "העסקה כבר בוטלה";
                    break;
                case 3006:
                    desc = "שגיאה בפרוטוקול תקשורת";
                    break;
                // Two entries, here and at 3309, are left in English, unlike the rest of the
                // table.
                case 3007:
                    desc = "Gateway Error";
                    break;
                case 3008:
                    desc = "שגיאת גישה לקובץ תנועות";
                    break;
                case 3009:
                    desc = "רשומת עסקה לא נמצאה בקובץ התנועות";
                    break;
                case 3100:
                    desc = "שגיאת גישה לקובץ אישורים";
                    break;
                case 3200:
                    desc = "שגיאת גישה לקובץ ניהול קבצי תנועות";
                    break;
                case 3201:
                    desc = "רשומה לא נמצאה בקובץ ניהול קבצי תנועות";
                    break;
                case 3202:
                    desc = "יצירת קובץ תנועות חדש נכשלה";
                    break;
                case 3203:
                    desc = "יצירת קובץ תנועות חדש נכשלה, קובץ תנועות נוכחי לא הופקד";
                    break;
                case 3204:
                    desc = "יצירת קובץ תנועות חדש נכשלה, קובץ תנועות נוכחי לא ריק";
                    break;
                case 3300:
                    desc = "שגיאת גישה לקובץ תנועות";
                    break;
                case 3301:
                    desc = "רשומת עסקה לא נמצאה בקובץ התנועות";
                    break;
                case 3302:
                    desc = "הוספת עסקה לקובץ תנועות נכשלה";
                    break;
                case 3303:
                    desc = "הוספת עסקה לקובץ תנועות נכשלה, קובץ תנועות נוכחי כבר הופקד";
                    break;
                case 3304:
                    desc = "הוספת רשומה לקובץ תנועות נכשלה, מספר קובץ ברשומה אינו תואם למספר קובץ נוכחי";
                    break;
                case 3305:
                    desc = "קובץ תנועות מלא, בצע שידור";
                    break;
                case 3306:
                    desc = "פעולה שגויה";
                    break;
                case 3307:
                    desc = "עדכון קובץ עסקאות נכשל";
                    break;
                case 3308:
                    desc = "נתוני פס מגנטי לא תקינים";
                    break;
                case 3309:
                    desc = "General Error";
                    break;
                case 3310:
                    desc = "שחזור עסקה נכשל";
                    break;
                case 3311:
                    desc = "כרטיס הוצא ליפני סיום העסקה";
                    break;
                case 3312:
                    desc = "לא ניתן לבטל עסקה";
                    break;
                case 3313:
                    desc = "עסקה כפולה - עסקה זהה קיימת במסוף";
                    break;
                case 3314:
                    desc = "עסקה כפולה - עסקה אחרונה זהה לנוכחית";
                    break;
                case 3315:
                    desc = "סוג כרטיס לא מוגדר בוקטור 90";
                    break;
                case 3316:
                    desc = "סכום העסקה שונה במסר האישור";
                    break;
                case 4000:
                    // Codes 4000 and 5000 are single entries after the 3000 block. Because 5000 is
                    // the highest listed code, any larger value, such as 5001 or 60000, returns an
                    // empty string from this method.
                    desc = "שגיאה ביצירת רשומת עסקה";
                    break;
                case 5000:
                    desc = "סכום העסקה גבוהה מהמוגדר במסוף";
                    break;

                // The default branch leaves desc at its initial value. An int outside the table is
                // treated the same as any other unmatched code, and no exception is raised.
                default:
                    break;
            }
            // This is the single exit point. Every path reaches this return with desc holding
            // either a string literal from a case or the initial empty string.
            return desc;
        }
        /// <summary>
        /// Describes the outer message code, which is a separate numbering from the authorization
        /// codes above. Only 60000 has a text, and every other value returns an empty string.
        /// </summary>
        public static string GetResponseMessageCode(int code)
        {
            // This lookup uses a different numbering from GetResponseCode. Passing 0 here returns
            // "", so the rule that 0 means approval does not carry over to this method.
            string desc = "";
            // The test is exact equality with no range. For example, 60000 gives the success text,
            // while 60001 or 59999 keeps desc as "" and returns it.
            if (code == 60000)
                desc = "הצלחה";
            // The method returns a non-null string for every input, so callers can display or
            // concatenate the result and need only an empty check to detect an unknown code.
            return desc;
        }
    }
}
