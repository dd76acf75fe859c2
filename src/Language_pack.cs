/*
 * Supplies every user-facing text of the ECU interface in one of two languages, chosen by an
 * integer code stored in the current user's registry. Callers ask for a text by a fixed numeric
 * index through secilen_dile_gore_string_ver. That method first reads the stored code with
 * Get_system_language, then refills the shared STRINGS array for that code, and only then returns
 * the requested slot. Set_system_language writes the code back. Because every lookup re-reads it,
 * a new code takes effect on the next lookup without rebuilding the object. Code 1 fills Turkish
 * text and code 2 English text, both at the same indices.
 */
using System;
using System.Linq;
using Microsoft.Win32;
namespace ECU_INTERFACE.classes
{
    /// <summary>
    /// Holds no state beyond the text table. Each instance has its own array, filled on every
    /// lookup rather than in a constructor, so a fresh instance holds only nulls until the first
    /// call to secilen_dile_gore_string_ver.
    /// </summary>
    class Language_pack
    {

        /// <summary>
        /// Lookup table indexed by text number. Both language branches assign indices 0 through 277
        /// and nothing else. Slots 278 to 499 stay null, so asking for them returns null. An index
        /// below 0 or above 499 throws IndexOutOfRangeException. Adding texts past index 499 also
        /// needs this length raised.
        /// </summary>
        private string[] STRINGS = new string[500];
       

        /// <summary>
        /// Overwrites the table with the texts of language code dil: 1 writes the Turkish set and 2
        /// the English set. Any other code matches neither branch and leaves the array as it was,
        /// which on a new instance means all nulls. Both branches assign the same index range, so
        /// switching from one code to the other replaces every filled slot and leaves no text of
        /// the previous language behind. The order of assignments inside a branch has no effect on
        /// the result, only the index of each one.
        /// </summary>
        private void string_dizisine_dile_gore_stringleri_yerlestir(int dil)
        {
            // Turkish set. Indices are grouped by screen, and similar wording appears at several
            // indices (compare 20 to 27, 63 to 72 and 263 to 270). Each group is a separate slot,
            // so editing one copy does not change the others.
            if (dil == 1)
            {
                // Indices 0 to 14 hold the live parameter labels, then the names of the main
                // sections: parameters, calibration, map setting, settings, vehicle info,
                // oscilloscope and tests. Leading and trailing spaces are part of the stored text,
                // so trimming them changes what is displayed.
                STRINGS[0] = "Parametre izle";
                STRINGS[1] = "Benzin Enjeksiyon Süresi (ms)";
                STRINGS[2] = "Gaz Enjeksiyon Süresi (ms)";
                STRINGS[3] = "  Araç Sıcaklığı";
                STRINGS[4] = "Benzin";
                STRINGS[5] = "   Gaz";
                STRINGS[6] = "          Gaz Basıncı (Bar)";
                STRINGS[7] = "Manifolt Basıncı (Bar)";
                STRINGS[8] = "Parametreler  ";
                STRINGS[9] = "Kalibrasyon  ";
                STRINGS[10] = "MAP Ayarı  ";
                STRINGS[11] = "Ayarlar  ";
                // Indices 29 to 31 are the three calibration preconditions in text form: running
                // on petrol first, gas pressure not below 0.5 bar, and engine temperature not
                // below 50 degrees. The numbers live only in these texts; nothing here checks
                // them.
                STRINGS[12] = "Araç Bilgileri  ";
                STRINGS[13] = "Osiloskop  ";
                STRINGS[14] = "Testler  ";

                // Indices 15 to 53 cover connection status and the automatic calibration flow.
                // This runs from the preconditions, through the progress messages 39 to 43, to the
                // result texts 44 to 46 and the connection-lost errors. The leading \r\n runs push
                // the text down by blank lines when shown in a multi-line control.
                STRINGS[15] = "EKÜ ile bağlatı sağlandı";
                STRINGS[16] = "Aracın Kontağını Açınız. Test kablosunu takılı olduğundan emin olunuz.";
                STRINGS[17] = "Otomatik Kalibrasyon";
                STRINGS[18] = "Kalibrasyona Başla";
                STRINGS[19] = "Kalibrasyon için bekleniyor...";
                STRINGS[20] = " Basınç (Bar)";
                STRINGS[21] = "Vakum (Bar)";
                STRINGS[22] = "Sıcaklık";
                STRINGS[23] = "Benzin (ms)";
                STRINGS[24] = "Gaz (ms)";
                STRINGS[25] = "Yakıt";
                STRINGS[26] = "  Gaz";
                STRINGS[27] = "Benzin";
                STRINGS[28] = "Hata";
                STRINGS[29] = "Aracınızı Benzine geçirip kısa bir süre çalışmasını bekleyiniz ve ardından Otomatik Kalibrasyonu başlatınız..";
                STRINGS[30] = "Gaz basıncı 0.5 Bar'dan küçük. Lütfen regülatör bağlantılarını ve kesicileri kontrol ediniz";
                STRINGS[31] = "Araç sıcaklığı 50 Dereceden kütçük. Lütfen aracı ısıtınız.";
                STRINGS[32] = "Bağlantı Koptu";
                // Joined with + into one literal; the \r\n pairs split it into separate
                // paragraphs.
                STRINGS[33] = " \r\n\r\n\r\nOtomatik kalibrasyona başlamak için yandaki butona tıklayınız. " +
                           "\r\n\r\nKalibrasyona başlamadan önce aracı benzine alın ve Tüm yükleri Kapatın";
                STRINGS[34] = "EKÜ ile iletişim koptu. \nLütfen İletişim kablosunu kontrol ediniz ve ardından otomatik Kalibrasyonu Yeniden başlatınız";
                STRINGS[35] = "EKÜ ile iletişim koptu. \nLütfen Otomatik Kalibrasyonu Yeniden Yapınız";
                STRINGS[36] = " \r\n \r\n Otomatik kalibrasyon aracın benzin ve gaz enjeksiyon sürelerini ve diğer parametrelerini inceliyor.";
                STRINGS[37] = " \r\n \r\n Kalibrasyon sırasında aracın far, klima gibi tüm yüklerini kapatınız ve aracı rölantide bırakınız.";
                STRINGS[38] = " \r\n \r\n Kalibrasyon yapılırken aracın radyatör soğutma fanının devreye girip çıkması kalibrasyonu bozabilir." +
                         "\r\n Kalibrasyon bitene kadar aracın yükünü sabit kalması başarılı bir kalibrasyon sağlar.";
                STRINGS[39] = " \r\n \r\n \r\n Aracın Enjeksiyon parametreleri toplanıyor....";
                STRINGS[40] = " \r\n \r\n \r\n Aracın parametreleri inceleniyor...";
                STRINGS[41] = " \r\n \r\n \r\n Harita ve diğer veriler hazırlanıyor...";
                STRINGS[42] = " \r\n \r\n \r\n Hazırlanan değerler EKÜye kaydediliyor.";
                STRINGS[43] = " \r\n \r\n \r\n Otomatik kalibrasyon programı son işlemleri yürütüyor.";
                // Success text for calibration. It points the user to the page whose section name
                // is at index 10, so that name and this quoted text go together.
                STRINGS[44] = " \r\n \r\n \r\n  Kalibrasyon Tamamlandı. \r\n " +"\r\n Araca yük ayarı yapılması gerekiyorsa \"MAP Ayarı\" Sayfasına geçiniz. ";
                // Two assignments share this source line. Index 45 is the failure for a nozzle
                // diameter that is too small and index 46 the failure for one that is too big.
                STRINGS[45] = " \r\n  \r\n  Kalibrasyon TAMAMLANAMADI. \r\n " +"\r\n \r\n Seçilen enjektör meme çapı çok küçük" +    " \r\n \r\n Enjektör meme çapını Büyütünüz ve regülatör basıncını kontrol ediniz.";                STRINGS[46] = " \r\n  \r\n  Kalibrasyon TAMAMLANAMADI. \r\n " +"\r\n \r\n Seçilen enjektör meme çapı çok büyük" +    " \r\n \r\n Enjektör meme çapını Küçültünüz ve regülatör basıncını kontrol ediniz.";

                // Indices 47 to 52 are short status texts for the current fuel, monitoring,
                // calibration start, connection loss and completion. Several carry trailing spaces
                // that are part of the displayed text.
                STRINGS[47] = "Araç şu an Benzinde çalışıyor...";
                STRINGS[48] = "Araç şu an Gazda çalışıyor...";
                STRINGS[49] = "Araç Parametreleri izleniyor...     ";
                STRINGS[50] = "Otomatik kalibrsayon başladı. Araç Parametreleri biriktiriliyor...     ";
                STRINGS[51] = "Bağlantı koptu. Veri transferi durduruldu.!     ";
                STRINGS[52] = "  Tamamlandı...";
                STRINGS[53] = "Ekü ile iletişim koptu. Ayarlar kaydedilemedi.!\nEkü ile bağlantıları kontrol edin ve otomatik kalibrasyonu yeniden yapınız.";
                // Indices 54 to 85 belong to the map-setting page. They hold column labels,
                // transfer buttons to and from the ECU and files, a repeat of the display labels
                // at 63 to 72, a file type name at 74 and a default file name at 75. The rest are
                // save, load and confirm messages.
                STRINGS[54] = "Kaliteli Görüntü";
                STRINGS[55] = "Konum";
                STRINGS[56] = "Değer";
                STRINGS[57] = "Alfa";
                STRINGS[58] = "Offset";
                STRINGS[59] = "EKÜ'ye Yükle";
                STRINGS[60] = "EKÜ'den AL";
                STRINGS[61] = "Dosyaya Kaydet";
                STRINGS[62] = "Dosyadan Aç";
               
                  // Start of the map page's own copy of the display labels, worded like 20 to 27
                  // but stored in separate slots.
                  STRINGS[63] = "Benzin (ms)";
                STRINGS[64] = "Gaz (ms)";
                STRINGS[65] = " Basınç (Bar)";
                STRINGS[66] = " Vakum (Bar)";
                STRINGS[67] = "Sıcaklık";
                STRINGS[68] = "Benzin (ms)";
                STRINGS[69] = "Gaz (ms)";
                STRINGS[70] = "Yakıt";
                STRINGS[71] = "Benzin";
                STRINGS[72] = "  Gaz";
                STRINGS[73] = "Map Ayarı";
                STRINGS[74] = "EKÜ Harita Dosyaları";
                STRINGS[75] = "Harita1";
                STRINGS[76] = "Hata";
                STRINGS[77] = "EKÜ Harita dosyası kaydedilemedi.";
                STRINGS[78] = "EKÜ Ayarları dosyası Açılamadı. Dosya bozulmuş olabilir.";
                STRINGS[79] = "Değerlerden bazıları EKÜ'ye kaydedilirken problem oluştu. Bağlantıları kontrol edin ve aracın anahtarının açık olduğuna emin olunu.";
                STRINGS[80] = "İşlem Başarılı";
                STRINGS[81] = "Ayarlarınız EKÜ'ye Kaydedildi.";
                STRINGS[82] = "Onaylayın";
                STRINGS[83] = "Grafik Hizalansınmı ?";
                STRINGS[84] = "Grafik yeniden oluşturulsun mu?";
                STRINGS[85] = "Eküden ayarlar alınamadı, iletişim kablosunu kontrol ediniz ve kontağı açınız.";
                
                // Indices 86 to 147 belong to the settings page. They hold its buttons, the four
                // setting groups at 90 to 93, field labels 94 to 107, option texts 108 to 116,
                // file and ECU save messages, and the nozzle table at 134 to 145. Index 146 is
                // written before 132 and index 147 after 145; only the index matters, not the
                // position in the source.
                STRINGS[86] = "Dosyaya Kaydet";
                STRINGS[87] = "Kayıttan Yükle";
                STRINGS[88] = "Fabrika Ayarları";
                STRINGS[89] = "EKÜ'ye Yükle";
                STRINGS[90] = "Gaza Geçme Ayarları...";
                STRINGS[91] = "Basınç Ayarları...";
                STRINGS[92] = "Genel Ayarlar...";

                STRINGS[93] = "Seviye Sensör Ayarları...";
                STRINGS[94] = "Gaza Geçme Sıcaklığı";
                STRINGS[95] = "Gaza Geçme Gecikmesi";
                STRINGS[96] = "Beklenen Enjeksiyon Süresi";
                STRINGS[97] = "Minumum Enjeksiyon Süresi";
                STRINGS[98] = "Normal Gaz Basıncı";
                STRINGS[99] = "Minumum Gaz Basıncı";
                STRINGS[100] = "Maksimum Gaz Basıncı";
                STRINGS[101] = "Basınç Ölçüm süresi";
                STRINGS[102] = "Kullanılacak Yakıt Türü";
                STRINGS[103] = "Motor Türü";
                STRINGS[104] = "Kritik Sıcaklık";
                STRINGS[105] = "Silindirler Arası Gecikme";
                STRINGS[106] = "Direkt Gazda Çalışabilsin";
                STRINGS[107] = "Geçişlerde Buzzer Aktif";
                STRINGS[108] = "Değişiklik Yok";
                STRINGS[109] = "AEB 1050";
                STRINGS[110] = "Diğer. Ayarlanacak.";
                STRINGS[111] = "MAP Sensörü";
                STRINGS[112] = "Kullanılmıyor";
                STRINGS[113] = "Standart";
                STRINGS[114] = "Nozzle Tablosu";
                STRINGS[115] = "Standart";
                STRINGS[116] = "Turbo";
                STRINGS[117] = "Ayarlar";  
                STRINGS[118] = "EKÜ Ayar Dosyaları";
                STRINGS[119] = "Ayarlar1";
                STRINGS[120] = "Kaydedilen Dosya: ";
                STRINGS[121] = "Hata";
                STRINGS[122] = "EKÜ Ayarları dosyası kaydedilemedi.";
                STRINGS[123] = "Açılan dosya: ";
                STRINGS[124] = "EKÜ Ayarları dosyası Açılamadı. Dosya bozulmuş olabilir.";
                STRINGS[125] = "Bilgilendirme";
                STRINGS[126] = "EKÜ'den alınan parametrelerden bazıları doğru değil. Varsayılan değerler görüntüleniyor.";
                // Confirmation text for restoring defaults; the \n breaks it into a statement line
                // and a question line.
                STRINGS[127] = "Ayarlar Fabrika Değerlerine Dönecek....\nDevam Etmek İstiyormusunuz ?";
                STRINGS[128] = "Fabrika Değerlerine Dönülecek...";

                STRINGS[129] = "Ayarlar Kaydedildi...";
                STRINGS[130] = "Ayarlarınız EKÜye Kaydedildi.";
                STRINGS[131] = "Ayarlar EKÜye Kaydedilemedi. \nEKÜ ile iletişim kurulamıyor. Lütfen bağlantıları kontrol ettikten sonra tekrar deneyiniz.";
                // Index 146, the settings screen status text, sits out of numeric order here and
                // is stored like any other slot.
                STRINGS[146] = "Ayarlar Ekranı......";
                STRINGS[132] = "Yükleniyor...";
                STRINGS[133] = "Ayarlar EKÜ'ye Kaydediliyor...";
                STRINGS[134] = "Nozzle Tablosu";
                STRINGS[135] = "1.0 Bar Basınçı ile tavsiye edilen değerlerdir.";

                // Nozzle table texts. 136 and 137 are the engine volume and nozzle diameter
                // headings, 138 to 144 are row labels from below 1.4 litres up to 3.0 litres, and
                // 135 says the values are recommended for 1.0 bar.
                STRINGS[136] = " Motor Hacmi (Litre)";
                STRINGS[137] = "Meme Çapı (Nozzle mm)";
                STRINGS[138] = "1.4L Altında";
                STRINGS[139] = "1.4 Litre";
                STRINGS[140] = "1.6 Litre";
                STRINGS[141] = "1.8 Litre";
                STRINGS[142] = "2.0 Litre";
                STRINGS[143] = "2.5 Litre";
                STRINGS[144] = "3.0 Litre";
                STRINGS[145] = "Kapat";

                STRINGS[147] = "EKÜ Sorgulanıyor....";

                // Indices 148 to 172 belong to the level sensor calibration page. The message at
                // 162 states an accepted range of 0 to 200 for entered values; the text itself
                // enforces nothing.
                STRINGS[148] = "Gelişmiş Sensör Ayarları";
                STRINGS[149] = "Kaydet   ";
                STRINGS[150] = "Kayıttan Yükle   ";
                STRINGS[151] = "Sıfırla   ";
                STRINGS[152] = "Azalan   ";
                STRINGS[153] = "Artan   ";
                STRINGS[154] = "Seviye Sensörü Kalibrasyonu";
                STRINGS[155] = "Sonsuz";
                STRINGS[156] = "    Direnç Metre";
                STRINGS[157] = "   Sensör Direnci";
                STRINGS[158] = "Ekü'ye Yükle";
                STRINGS[159] = "Kapat";
                STRINGS[160] = "Seviye Sensör Ayar Ekranı";
                STRINGS[161] = "Hatalı Değer";
                STRINGS[162] = "Girdiğiniz değerlerden biri veya birkaçı yanlış. Girdiğiniz değerler 0 ile 200 arasındaki sayılardan oluşabilir.";
                STRINGS[163] = "Sensör Ayar Dosyaları";
                STRINGS[164] = "Sensor_Ayar1";
                STRINGS[165] = "Kaydedilen Dosya: ";
                STRINGS[166] = "Hata";
                STRINGS[167] = "Sensör dosyası kaydedilemedi.";
                STRINGS[168] = "Açılan dosya: ";
                STRINGS[169] = "Sensör dosyası Açılamadı. Dosya bozulmuş olabilir.";
                STRINGS[170] = "İşlem Başarılı";
                STRINGS[171] = "Sensör kalibrasyon ayarlarınız başarı ile EKÜ'ye kaydedildi...";
                STRINGS[172] = "Sensör kalibrasyon ayarlarınız EKÜ'ye Kaydedilemedi.\nLütfen kontağının açık olduğundan ve bağlantıların doğru olduğundan emin olunuz..";

                // Indices 173 to 214 belong to the vehicle information page. They hold its four
                // tabs (vehicle ID, running times, direct-gas starts, trouble codes), the field
                // labels, and the confirmations shown before counters are reset or codes are
                // cleared.
                STRINGS[173] = "Araç Bilgileri";
                STRINGS[174] = "Araç Kimliği   ";
                STRINGS[175] = "Çalışma Süreleri   ";
                STRINGS[176] = "Direkt Gazda Çalışma   ";
                STRINGS[177] = "Hata Kodları   ";
                STRINGS[178] = "EKÜ'den Oku";
                STRINGS[179] = "Temizle";
                STRINGS[180] = "EKÜ'ye Kaydet";

                STRINGS[181] = "Araç Bilgileri";
                STRINGS[182] = "Aracın Markası :";
                STRINGS[183] = "Nozzle Çapı :";
                STRINGS[184] = "Aracın Kilometresi :";
                STRINGS[185] = "Montaj Yapan Bayi :";
                STRINGS[186] = "Aracın Montaj Tarihi :";
                STRINGS[187] = "Çalışma Süreleri";
                STRINGS[188] = "Gazda Çalışma Süresi :";
                STRINGS[189] = "Benzinde Çalışma Süresi :";
                STRINGS[190] = "Direkt Gazda Çalışma";
                STRINGS[191] = "Direkt Gazda Çalışma Sayısı :";
                STRINGS[192] = "Hata Kodları";
                // Starts with five \r\n pairs and a long run of spaces, so the placeholder sits
                // lower and indented in a multi-line box. The English text at 193 uses the same
                // padding.
                STRINGS[193] = "\r\n\r\n\r\n\r\n\r\n" + "                                                                                                       Henüz Hata Kodları Okunmadı...";
                STRINGS[194] = "Henüz Değerler Okunmadı";
                // Zero state of the running-time field, matching the pieces at 201 and 202.
                // Joining 3, text 201, 15 and text 202 gives "3 Saat , 15 Dakika".
                STRINGS[195] = "0 Saat , 0 Dakika";
                STRINGS[196] = "Okunmadı";
                STRINGS[197] = "Hata";
                STRINGS[198] = "EKÜ ile İletişim kurulamıyor. Bağlantı kablolarını kontrol ediniz ve aracın kontağının açık olduğundan emin olunuz.";
                // Suffix for the direct-gas start count; the number 4 followed by this text reads
                // "4  Kez.".
                STRINGS[199] = "  Kez.";
                STRINGS[200] = "Direkt Gazda çalışma sayısı alındı...";
                // Pieces for building a running-time text in hours and minutes; see the zero state
                // at 195.
                STRINGS[201] = " Saat , ";
                STRINGS[202] = " Dakika";
                STRINGS[203] = "Aracın Gazda ve Benzindeki çalışma süreleri alındı...";
                STRINGS[204] = "Araç Kimlik Bilgileri EKÜ'ye Yazıldı...";
                STRINGS[205] = "İşlem Başarılı";
                STRINGS[206] = "Araç Kimlik Bilgileri EKÜ'ye Yazıldı";
                STRINGS[207] = "Eküden araç kimlik bilgileri alındı...";
                STRINGS[208] = "                                          Kayıtlı hiçbir hata bulunamadı...";
                STRINGS[209] = "Kayıtlı Hata Kodları Eküden Okundu...";
                STRINGS[210] = "Kayıtlı Hata Kodları Temizlendi...";
                // Confirmation texts. 211 precedes resetting the direct-gas start count, 213
                // resetting the gas and petrol running times, and 214 clearing stored trouble
                // codes. 212 is a short confirm heading.
                STRINGS[211] = "Direkt gazda çalışma sayısı SIFIRLANACAK! \n Devam etmek istiyormusunuz ?";
                STRINGS[212] = "Lütfen Onaylayın";
                STRINGS[213] = "Aracın Gazda ve Benzindeki çalışma sürelei SIFIRLANACAK! \n Devam etmek istiyormusunuz ?";
                STRINGS[214] = "Eküde Kayıtlı Hata Kodları Silinecek.\nDevam etmek istiyormusunuz ?";

                // Indices 215 to 220 describe two stored trouble codes: high gas pressure and
                // critical temperature. Texts 215 and 218 end with a colon and a space with
                // nothing after it. Texts 216 and 219 hold the heading that leads into the
                // explanations at 217 and 220.
                STRINGS[215] = "\nYüksek Basınç Hatası Kaydedilmiş.\nHata Oluşma Sayısı: ";
                STRINGS[216] = "\n\nAçıklama:\n";
                STRINGS[217] = "Bu hata Gaz basıncının ayarlanan maksimum değerden daha yüksek olmasından dolayı oluşur.";

                STRINGS[218] = "\nKritik Sıcaklık Hatası Kaydedilmiş.\nHata Oluşma Sayısı: ";
                STRINGS[219] = "\n\nAçıklama:\n";
                STRINGS[220] = "Bu hata araç gazda çalışırken regülatör sıcaklığının ayarlanan kıritik sıcaklık değerinden daha aşağıya düşmesinden dolayı oluşur"; 

              
                // Indices 221 to 252 belong to the oscilloscope page. They hold its buttons,
                // legend entries 229 to 233 and the axis scales 235 to 239: temperature 0 to 100,
                // both injections 0 to 25 ms, MAP 0 to 1 bar and gas pressure 0 to 2 bar. After
                // these come fuel state, graph file and data capture status texts.
                STRINGS[221] = "Osiloskop";
                STRINGS[222] = "Grafiği Kaydet ";
                STRINGS[223] = "Grafik Aç ";
                STRINGS[224] = "Grafiği Temizle ";
                STRINGS[225] = "Durdur ";
                STRINGS[226] = "Devam Et ";
                STRINGS[227] = "Yakıt Değiştir ";
                STRINGS[228] = "Osiloskop";
                STRINGS[229] = "Sıcaklık :";
                STRINGS[230] = "Gaz Enjeksiyonu :";
                STRINGS[231] = "Benzin Enjeksiyonu :";
                STRINGS[232] = "MAP :";
                STRINGS[233] = "Gaz Basıncı :";
                STRINGS[234] = "Ölçekler :";
                STRINGS[235] = "Sıcaklık 0-100";
                STRINGS[236] = "Gaz Enjeksiyonu 0-25 ms";
                STRINGS[237] = "Benzin Enjeksiyonu 0-25 ms";
                STRINGS[238] = "MAP 0-1 Bar";
                STRINGS[239] = "Gaz Basıncı 0-2 Bar";
               
                STRINGS[240] = "   Araç Şu an Gazda çalışıyor";
                STRINGS[241] = "   Araç Şu an Benzinde çalışıyor";
                STRINGS[242] = "Veri alma işlemi Devam ediyor.";
                STRINGS[243] = "Grafik Dosyaları";
                STRINGS[244] = "Osiloskop1";
                STRINGS[245] = "Hata";
                STRINGS[246] = "Osiloskop grafik dosyası kaydedilemedi.";
                STRINGS[247] = "Grafik Dosyaları";
                // Begins with a space, so it reads as a continuation when text is joined in front
                // of it. The English text at 584 has the same shape.
                STRINGS[248] = " Yolundaki dosya izleniyor.";
                STRINGS[249] = "Osiloskop grafik dosyası Açılamadı. Dosya bozulmuş olabilir.";
                STRINGS[250] = "Veri alma işlemi Durduruldu.";
                STRINGS[251] = "Veri alma işlemi Devam ediyor.";
                STRINGS[252] = "   Araç Şu an Benzinde çalışıyor";
                // Indices 253 to 277 belong to the tests page: injection signal test, injection
                // type detection, buzzer test and ECU version query. The page has its own copy of
                // the display labels at 263 to 270.
                STRINGS[253] = "Testler...";
                STRINGS[254] = "Benzin Enjeksiyon Sinyal Testi...";
                STRINGS[255] = "Test Et";
                STRINGS[256] = "Enjeksiyon Tipi";
                STRINGS[257] = "Tara ve Bul";
                STRINGS[258] = "İkaz Testi";
                STRINGS[259] = "Buzzer Sinyal Testi";
                STRINGS[260] = "EKÜ Versiyonu";
                STRINGS[261] = "Öğren";
                STRINGS[262] = "  Bilinmiyor";
                STRINGS[263] = "  Basınç (Bar)";
                STRINGS[264] = "Vakum (Bar)";
                STRINGS[265] = "Sıcaklık";
                STRINGS[266] = "Benzin (ms)";
                STRINGS[267] = "Gaz (ms)";
                STRINGS[268] = "Yakıt";
                STRINGS[269] = "Benzin";
                STRINGS[270] = "  Gaz";
                STRINGS[271] = "Hata";
                STRINGS[272] = "EKÜ ile İletişim kurulamıyor. Bağlantı kablolarını kontrol ediniz ve aracın kontağının açık olduğundan emin olunuz.";
                STRINGS[273] = "Bulunamadı";
                // Injection type names for the detection result, alongside the not-found text at
                // 273: full sequential, semi sequential and group.
                STRINGS[274] = " Tam Sıralı";
                STRINGS[275] = " Yarı Sıralı";
                STRINGS[276] = "    Gurup";
                STRINGS[277] = "Versiyon: ";
             
            }

            // English set, written to exactly the same indices as the Turkish set, so the same
            // number gives the counterpart text in either language. This is a separate if rather
            // than else if, but both conditions cannot hold at once, so at most one branch runs.
            if (dil == 2)
            {
                // English display labels and section names. Here index 10 and index 73 name the
                // map page "Model", where the Turkish set calls it map setting.
                STRINGS[0] = "Display";
                STRINGS[1] = "    Petrol Injection Time (ms)";
                STRINGS[2] = "    Gas Injection Time (ms)";
                STRINGS[3] = "Regulator Temp.";
                STRINGS[4] = " Petrol";
                STRINGS[5] = "   Gas";
                STRINGS[6] = "Regulator Gas Pressure (Bar)";
                STRINGS[7] = "Manifold Pressure (Bar)";
                STRINGS[8] = "Display  ";
                STRINGS[9] = "Calibration  ";
                STRINGS[10] = "Model   ";
                STRINGS[11] = "Settings   ";
                STRINGS[12] = "Car informations  ";
                STRINGS[13] = "Secopes   ";
                STRINGS[14] = "Tests  ";
                STRINGS[15] = "Connected to ECU";
                STRINGS[16] = "Turn the Ignition key on. Make sure the connection cables properly plugged.";
                STRINGS[17] = "Automatic Calibration";
                STRINGS[18] = "  Start Calibration";
                STRINGS[19] = "Waiting for calibration...";
                STRINGS[20] = "Pressure (Bar)";
                STRINGS[21] = "Vacuum (Bar)";
                STRINGS[22] = "  Temp";
                STRINGS[23] = "Petrol (ms)";
                STRINGS[24] = "Gas (ms)";
                STRINGS[25] = " Fuel";
                STRINGS[26] = "  Gas";
                STRINGS[27] = " Petrol";
                STRINGS[28] = "Error";
                STRINGS[29] = "Switch to petrol and wait a little time than start the automatic calibration.";

                STRINGS[30] = "Gas pressure lower than 0.5 Bar. Please check the gas reducer and gas valves";
                STRINGS[31] = "Coolant temparature lower than 50 celcius. Please warm up the vehicle";
                STRINGS[32] = "Connection lost";
                STRINGS[33] = " \r\n\r\n\r\nPlease click the button on the right side to start automatic calibration " +
                          "\r\n\r\nBefore starting the calibration, please switch to petrol and turn off all the loads";
                STRINGS[34] = "ECU connection lost. \nPlease check connection cable and restart automatic calibration";
                STRINGS[35] = "ECU connection lost. \nPlease check connection cable and restart automatic calibration";
                STRINGS[36] = " \r\n \r\n Automatic calibration analysing injection times of petrol and gas and other vehicle's parameters ";
                STRINGS[37] = " \r\n \r\n While automatic calibration is running turn all load down like head lamp, air conditioner etc. and leave the car idle.";
                STRINGS[38] = " \r\n \r\n Automatic calibration can be failed when coolant fan start to working while automatic calibration is runnig." +
                         "\r\n For successful calibration, load of the car must be stable as long as automatic calibration.";
                STRINGS[39] = " \r\n \r\n \r\n Collecting vehicle's injection parameters";
                STRINGS[40] = " \r\n \r\n \r\n Analysing parameters.....";
                STRINGS[41] = " \r\n \r\n \r\n Model and other values is prepearing...";
                STRINGS[42] = " \r\n \r\n \r\n values saving to ECU...";
                STRINGS[43] = " \r\n \r\n \r\n Automatic calibration is finishing...";
                // Joined with + across two source lines. The quoted page name "Model" is the
                // English section name stored at index 10.
                STRINGS[44] = " \r\n \r\n \r\n Calibration is done. \r\n "
                                                                                                   + "\r\n if fine tuning is needed, please go to \"Model\" page. ";
                STRINGS[45] = " \r\n  \r\n  Calibration is FAILED. \r\n " + "\r\n \r\n injector nozzle diameter is too small"
                                                + " \r\n \r\n Please switch the nozzle with bigger one and check reducer pressure.";
                STRINGS[46] = " \r\n  \r\n  Calibration is FAILED. \r\n " + "\r\n \r\n injector nozzle diameter is too big"
                                                + " \r\n \r\n Please switch the nozzle with smaller one and check reducer pressure.";
                STRINGS[47] = "Running on Petrol...";
                STRINGS[48] = "Running on Gas...";
                STRINGS[49] = "parameters showing...     ";
                STRINGS[50] = "Automatic calibration started. Parameters collecting...     ";
                STRINGS[51] = "Connection lost.   ";
                STRINGS[52] = "  Completed...";
                STRINGS[53] = "Connecting lost. Failed to saving settings.!\nPlease check connection cable of ECU and restart automatic calibration.";
                STRINGS[54] = "Quality image";
                STRINGS[55] = "  Place";
                STRINGS[56] = "Value";
                STRINGS[57] = "Alpha";
                STRINGS[58] = "Offset";
                STRINGS[59] = "Save to ECU";
                STRINGS[60] = "Load from ECU";
                STRINGS[61] = "    Save to file";
                STRINGS[62] = "Load from file";
                  STRINGS[63] = "Petrol (ms)";
                STRINGS[64] = "Gas (ms)";
                STRINGS[65] = "Pressure (Bar)";
                STRINGS[66] = "Vacuum (Bar)";
                STRINGS[67] = " Temp";
                STRINGS[68] = "Petrol (ms)";
                STRINGS[69] = "Gas (ms)";
                STRINGS[70] = "Fuel";
                STRINGS[71] = "Petrol";
                STRINGS[72] = " Gas";
                STRINGS[73] = "Model";
                STRINGS[74] = "Model Files";
                STRINGS[75] = "Model1";
                STRINGS[76] = "Error";
                STRINGS[77] = "Model file saving failed.";
                STRINGS[78] = "Model file open failed. File corrupted.";
                STRINGS[79] = "Saving settings to ECU failed. Turn the Ignition key on. Make sure connection cables properly plugged.";
                STRINGS[80] = "Successful";
                STRINGS[81] = "Setting saved ECU successfuly";
                STRINGS[82] = "Confirm";
                STRINGS[83] = "Alignment Model ?";
                STRINGS[84] = "Redraw Model ?";
                STRINGS[85] = "Load settings from ECU failed, Turn the Ignition key on. Make sure connection cables properly plugged.";
                STRINGS[86] = "Save to file";
                STRINGS[87] = "Load from File";
                STRINGS[88] = "Default Settings";
                STRINGS[89] = "Save to ECU";
                STRINGS[90] = "Changeover Condition...";
                STRINGS[91] = "Pressure Settings...";
                STRINGS[92] = "General Setting...";

                STRINGS[93] = "Level Sensor Settings...";
                STRINGS[94] = "Temp to Switch Gas";
                STRINGS[95] = "Delay to Switch Gas";
                STRINGS[96] = "Switching Injection Time";
                STRINGS[97] = "Minumum Injection Time";
                STRINGS[98] = "Normal Gas Pressure";
                STRINGS[99] = "Minimum Gas Pressure";
                STRINGS[100] = "Maximum Gas Pressure";
                STRINGS[101] = "Pressure Measurement Period";
                STRINGS[102] = "Fuel Type";
                STRINGS[103] = "Engine Type";
                STRINGS[104] = "Critical Temperature";
                STRINGS[105] = "Cylinder Interval Time";
                STRINGS[106] = "Start With Gas for Emergency";
                STRINGS[107] = "Changeover Buzzer Enabled";
                STRINGS[108] = "No Change";
                STRINGS[109] = "AEB 1050";
                STRINGS[110] = "Other. Manuel Settings.";
                STRINGS[111] = "MAP Sensor";
                STRINGS[112] = "Disabled";
                STRINGS[113] = "Standard";

                STRINGS[114] = "Nozzle Table";
                STRINGS[115] = "Standard";
                STRINGS[116] = "Turbo";
                STRINGS[117] = "Settings";
                STRINGS[118] = "Settings File";
                STRINGS[119] = "Settings1";
                STRINGS[120] = "File Saved : ";
                STRINGS[121] = "Error";
                STRINGS[122] = "Settings File Save Failed";
                STRINGS[123] = "File Loaded: ";
                STRINGS[124] = "Settings File Load Failed. File Corrupted";
                STRINGS[125] = "Information";
                STRINGS[126] = "Settings Load from ECU Failed. Default Settings Showing.";
                STRINGS[127] = "Settings Change to Default Values....\nContinue ?";
                STRINGS[128] = "Settings Change to Default Values";

                STRINGS[129] = "Settings Saved Successfully...";
                STRINGS[130] = "Settings Saved to ECU Successfully.";
                STRINGS[131] = "Settings Save to ECU Failed \nConnection Lost.";
                // Out of numeric order, as in the Turkish set; index 146 is the settings page
                // status text.
                STRINGS[146] = "Settings Page.....";
                STRINGS[132] = "Saving...";
                STRINGS[133] = "Settings Saving to ECU ...";
                STRINGS[134] = "Nozzle Table";
                STRINGS[135] = "Recommended values for 1.0 Bar Pressure";
                STRINGS[136] = "Engine Volume (Liter)";
                STRINGS[137] = "Nozzle Diameter (mm)";
                STRINGS[138] = "Below 1.4L ";
                STRINGS[139] = "1.4 Liter";
                STRINGS[140] = "1.6 Liter";
                STRINGS[141] = "1.8 Liter";
                STRINGS[142] = "2.0 Liter";
                STRINGS[143] = "2.5 Liter";
                STRINGS[144] = "3.0 Liter";
                STRINGS[145] = "Close";
                STRINGS[147] = "Query Sending...";
               
               
                STRINGS[148] = "Advanced Sensor Settings";
                STRINGS[149] = " Save     ";
                STRINGS[150] = " Load     ";
                STRINGS[151] = "Reset    ";
                STRINGS[152] ="Descending   ";
                STRINGS[153] = "Ascending   ";
                STRINGS[154] = "Level Sensor Calibration";
                STRINGS[155] = "MAX";
                STRINGS[156] = "Resistance Meter";
                STRINGS[157] = "Sensor Resistance";
                STRINGS[158] = " Save to ECU";
                STRINGS[159] = "Close";
                STRINGS[160] = "Level Sensor Settings Page";
                STRINGS[161] = "Incorrect Values";
                STRINGS[162] = "Some of entered values incorrect. value Out of Range 0-200";
                STRINGS[163] = "Sensor Settings File";
                STRINGS[164] = "Sensor_Settings1";
                STRINGS[165] = "File Saved: ";
                STRINGS[166] = "Error";
                STRINGS[167] = "Sensor Settings File Save Failed.";
                STRINGS[168] = "File Loaded: ";
                STRINGS[169] = "Sensor Settings File open Failed. File Corrupted.";
                STRINGS[170] = "Successful.";
                STRINGS[171] = "Sensor Settings File Saved to ECU successfully";
                STRINGS[172] = "Sensor Settings File Save to ECU Failed.\nTurn the Ignition key on. Make sure connection cables properly plugged.";
                STRINGS[173] = "Car Information";
                STRINGS[174] = " Car ID    ";
                STRINGS[175] = " Running Time    ";
                STRINGS[176] = " Start Gas Directly    ";
                STRINGS[177] = " Trouble Codes   ";
                STRINGS[178] = "Load from ECU";
                STRINGS[179] = "Clear";
                STRINGS[180] = "Save to ECU";
                
                STRINGS[181] = "Car Information";
                STRINGS[182] = "Car Brand :";
                STRINGS[183] = "Nozzle Diameter :";
                STRINGS[184] = "Mileage :";
                STRINGS[185] = "Installation Place :";
                STRINGS[186] = "Installation Date :";
                STRINGS[187] = "Running Times";
                STRINGS[188] = "Running on GAS :";
                STRINGS[189] = "Running on PETROL :";
                STRINGS[190] = "Start Gas Directly";
                STRINGS[191] = "Start Gas Directly Times :";
                STRINGS[192] = "Trouble Codes";

                // Same vertical and horizontal padding as the Turkish placeholder at index 193, so
                // both languages place the text alike.
                STRINGS[193] = "\r\n\r\n\r\n\r\n\r\n" + "                                                                                                       Trouble Codes Unread Yet...";

                STRINGS[194] = "values Unread Yet";
                STRINGS[195] = "0 Hours , 0 Minutes";
                STRINGS[196] = "Unread";

                STRINGS[197] = "Error";
                STRINGS[198] = "Connection Lost. Turn the Ignition key on. Make sure connection cables properly plugged.";
                STRINGS[199] = "  Times.";
                STRINGS[200] = "Number of Drict start with gas loaded...";
                STRINGS[201] = " Hours , ";
                STRINGS[202] = " Minutes";
                STRINGS[203] = "Time of running on gas and petrol loaded...";
                STRINGS[204] = "Car ID information saved to ECU...";
                STRINGS[205] = "Successful";
                STRINGS[206] = "Car ID information saved to ECU...";
                STRINGS[207] = "Car ID informations loaded from ECU...";
                STRINGS[208] = "                                          There is no trouble code on ECU...";
                STRINGS[209] = "Trouble codes loaded from ECU...";
                STRINGS[210] = "All truble codes on ECU cleared...";
                STRINGS[211] = "Number of direct start with gas will RESET. ! \n Continue ?";
                STRINGS[212] = "Confirm";
                STRINGS[213] = "Time of running on gas and petrol will RESET! \n Continue ?";
                STRINGS[214] = "All truble codes on ECU will RESET.\n Continue ?";

                // Same layout as the Turkish trouble code texts. 215 and 218 end with a colon and
                // a space, and 216 and 219 lead into the explanations.
                STRINGS[215] = "\nHight pressure trouble detected..\nOccuring times: ";
                STRINGS[216] = "\n\nExplanation\n";
                STRINGS[217] = "This trouble occurs when reducer output pressure higer than maximum gas pressure value.";

                STRINGS[218] = "\nCritical temparature trouble detected..\nOccuring times: ";
                STRINGS[219] = "\n\nExplanation:\n";
                STRINGS[220] = "This trouble occurs when car running on gas and reducer temperature dropped to critical temparature values below.";

                STRINGS[221] = "Secopes";
                STRINGS[222] = "Save Graph ";
                STRINGS[223] = "Open Graph ";
                STRINGS[224] = "Clear Graph ";
                STRINGS[225] = "Pause ";
                STRINGS[226] = "Continue ";
                STRINGS[227] = "Changeover Fuel";
                STRINGS[228] = "Secopes";
                STRINGS[229] = "  Temp  :";
                STRINGS[230] = "Gas Injection Time:";

                STRINGS[231] = "Petrol Injection Time :";
                STRINGS[232] = "MAP :";
                STRINGS[233] = "Gas Pressure :";
                STRINGS[234] = "Scales :";
                STRINGS[235] = "Temperature 0-100";
                STRINGS[236] = "             Gas Injection 0-25 ms";
                STRINGS[237] = "   Petrol Injection 0-25 ms";
                STRINGS[238] = "MAP 0-1 Bar";
                STRINGS[239] = "     Gas Pressure 0-2 Bar";
                STRINGS[240] = "   Running on Gas";
                STRINGS[241] = "   Running on Petrol";
                STRINGS[242] = "Datas receiving...";
                STRINGS[243] = "Graph Files";
                STRINGS[244] = "Secop1";
                STRINGS[245] = "Error";
                STRINGS[246] = "Secop graph file save failed.";
                STRINGS[247] = "Graph Files";
                STRINGS[248] = " File loaded.";
                STRINGS[249] = "Secop graph file open failed. File corrupted";
                STRINGS[250] = "Datas receiving stopped.";
                STRINGS[251] = "Datas receiving....";
                STRINGS[252] = "   Running on petrol";
                STRINGS[253] = "Tests...";
                STRINGS[254] = "Test Petrol Injection Signal...";
                STRINGS[255] = "Test";
                STRINGS[256] = "Injection Type";
                STRINGS[257] = "Find";
                STRINGS[258] = "Test Buzzer";
                STRINGS[259] = "Test Buzzer Signal";
                STRINGS[260] = "ECU Version";
                STRINGS[261] = "Find";
                STRINGS[262] = "   Unknown";
                STRINGS[263] = "Pressure (Bar)";
                STRINGS[264] = "Vacuum (Bar)";
                STRINGS[265] = " Temp";
                STRINGS[266] = "Petrol (ms)";
                STRINGS[267] = "Gas (ms)";
                STRINGS[268] = "Fuel";
                STRINGS[269] = "Petrol";
                STRINGS[270] = " Gas";
                STRINGS[271] = "Error";
                STRINGS[272] = "Connection Lost. Turn the Ignition key on. Make sure connection cables properly plugged.";
                STRINGS[273] = "Unknown";
                STRINGS[274] = "Full Sequent";
                STRINGS[275] = "Semi Sequent";
                STRINGS[276] = "    Group";
                STRINGS[277] = "Version: ";
               
            }

        }

        /// <summary>
        /// Reads the language code from the value named Language under the current user's
        /// ...\language key and narrows it to a usable code. If the key is missing,
        /// Registry.GetValue returns null, Convert.ToInt32 turns null into 0, and 0 is mapped to 1.
        /// If the key exists but the value does not, the default "1" comes back and converts to 1.
        /// Stored 2 returns 2; stored 0 or 7 returns 1.
        /// </summary>
        public int Get_system_language()
        {
            try
            {
                int language_code;
                // GetValue returns an object, so a DWORD arrives as an int and a string value as
                // text; Convert.ToInt32 handles both, and a non-numeric string throws.
                language_code = Convert.ToInt32(Registry.GetValue(@"HKEY_CURRENT_USER\SyleDor\" + "language", "Language", "1"));
                // Only 0 and codes above 2 are replaced with 1 here; a negative stored value is
                // returned unchanged.
                if (language_code == 0 || language_code > 2)
                {
                    language_code = 1;     //Kayıt seçili değilse default olarak Türkçe dilini seç...
                }
                return language_code;
            }
            catch
            {
                // Any exception from the registry read or the conversion falls back to code 1.
                // This includes a FormatException for text such as "abc" and a security exception
                // on access.
                return 1;
            }


        }

        /// <summary>
        /// Stores the code as an integer under the same key and value name that Get_system_language
        /// reads; Registry.SetValue creates the key if it is missing. No range check happens here,
        /// and nothing is caught, so a registry error reaches the caller. The new code is used from
        /// the next call to secilen_dile_gore_string_ver, because that call re-reads it.
        /// </summary>
        public void Set_system_language(int language_code)
        {
            Registry.SetValue(@"HKEY_CURRENT_USER\SyleDor\" + "language", "Language", language_code);
        }



        /// <summary>
        /// Returns the text at string_numarasi in the current language. Each call re-reads the
        /// registry and rewrites all 278 slots of the chosen language before indexing. This way a
        /// code stored by Set_system_language is used from the next lookup on, at the cost of that
        /// work per call. Index 278 to 499 returns null; an index outside 0 to 499 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public string secilen_dile_gore_string_ver(int string_numarasi)
        {
            // The refill has to run before the index read; without it a new instance would return
            // null for every index.
            string_dizisine_dile_gore_stringleri_yerlestir(Get_system_language());
            return (STRINGS[string_numarasi]);
        }  


    }
}
