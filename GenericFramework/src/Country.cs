using System.Collections.Generic;

namespace GenericFramework
{
    ///-------------------------------------------------------------------------------------------------
    /// <summary>   A country. </summary>
    ///-------------------------------------------------------------------------------------------------

    public class Country
    {
        #region  Africa 

        /// <summary>   Gets the Algeria country. </summary>
        ///
        /// <value> The Algeria. </value>
        public static Country Algeria;

        /// <summary>   Gets the Angola country. </summary>
        ///
        /// <value> The Angola. </value>
        public static Country Angola;

        /// <summary>   Gets the Benin country. </summary>
        ///
        /// <value> The Benin. </value>
        public static Country Benin;

        /// <summary>   Gets the Botswana country. </summary>
        ///
        /// <value> The Botswana. </value>
        public static Country Botswana;

        /// <summary>   Gets the Burkina Faso country. </summary>
        ///
        /// <value> The Burkina Faso. </value>
        public static Country BurkinaFaso;

        /// <summary>   Gets the Burundi country. </summary>
        ///
        /// <value> The Burundi. </value>
        public static Country Burundi;

        /// <summary>   Gets the Cameroon country. </summary>
        ///
        /// <value> The Cameroon. </value>
        public static Country Cameroon;

        /// <summary>   Gets the Cape Verde country. </summary>
        ///
        /// <value> The Cape Verde. </value>
        public static Country CapeVerde;

        /// <summary>   Gets the Central African Republic country. </summary>
        ///
        /// <value> The Central African Republic. </value>
        public static Country CentralAfricanRepublic;

        /// <summary>   Gets the Chad country. </summary>
        ///
        /// <value> The Chad. </value>
        public static Country Chad;

        /// <summary>   Gets the Comoros country. </summary>
        ///
        /// <value> The Comoros. </value>
        public static Country Comoros;

        /// <summary>   Gets the Congo - Brazzaville country. </summary>
        ///
        /// <value> The Congo Brazzaville. </value>
        public static Country CongoBrazzaville;

        /// <summary>   Gets the Congo - Kinshasa country. </summary>
        ///
        /// <value> The Congo Kinshasa. </value>
        public static Country CongoKinshasa;

        /// <summary>   Gets the Côte d’Ivoire country. </summary>
        ///
        /// <value> The Côte d’Ivoire. </value>
        public static Country CotedIvoire;

        /// <summary>   Gets the Djibouti country. </summary>
        ///
        /// <value> The Djibouti. </value>
        public static Country Djibouti;

        /// <summary>   Gets the Egypt country. </summary>
        ///
        /// <value> The Egypt. </value>
        public static Country Egypt;

        /// <summary>   Gets the Equatorial Guinea country. </summary>
        ///
        /// <value> The Equatorial Guinea. </value>
        public static Country EquatorialGuinea;

        /// <summary>   Gets the Eritrea country. </summary>
        ///
        /// <value> The Eritrea. </value>
        public static Country Eritrea;

        /// <summary>   Gets the Ethiopia country. </summary>
        ///
        /// <value> The Ethiopia. </value>
        public static Country Ethiopia;

        /// <summary>   Gets the Gabon country. </summary>
        ///
        /// <value> The Gabon. </value>
        public static Country Gabon;

        /// <summary>   Gets the Gambia country. </summary>
        ///
        /// <value> The Gambia. </value>
        public static Country Gambia;

        /// <summary>   Gets the Ghana country. </summary>
        ///
        /// <value> The Ghana. </value>
        public static Country Ghana;

        /// <summary>   Gets the Guinea country. </summary>
        ///
        /// <value> The Guinea. </value>
        public static Country Guinea;

        /// <summary>   Gets the Guinea-Bissau country. </summary>
        ///
        /// <value> The Guinea Bissau. </value>
        public static Country GuineaBissau;

        /// <summary>   Gets the Kenya country. </summary>
        ///
        /// <value> The Kenya. </value>
        public static Country Kenya;

        /// <summary>   Gets the Lesotho country. </summary>
        ///
        /// <value> The Lesotho. </value>
        public static Country Lesotho;

        /// <summary>   Gets the Liberia country. </summary>
        ///
        /// <value> The Liberia. </value>
        public static Country Liberia;

        /// <summary>   Gets the Libya country. </summary>
        ///
        /// <value> The Libya. </value>
        public static Country Libya;

        /// <summary>   Gets the Madagascar country. </summary>
        ///
        /// <value> The Madagascar. </value>
        public static Country Madagascar;

        /// <summary>   Gets the Malawi country. </summary>
        ///
        /// <value> The Malawi. </value>
        public static Country Malawi;

        /// <summary>   Gets the Mali country. </summary>
        ///
        /// <value> The Mali. </value>
        public static Country Mali;

        /// <summary>   Gets the Mauritania country. </summary>
        ///
        /// <value> The Mauritania. </value>
        public static Country Mauritania;

        /// <summary>   Gets the Mauritius country. </summary>
        ///
        /// <value> The Mauritius. </value>
        public static Country Mauritius;

        /// <summary>   Gets the Mayotte country. </summary>
        ///
        /// <value> The Mayotte. </value>
        public static Country Mayotte;

        /// <summary>   Gets the Morocco country. </summary>
        ///
        /// <value> The Morocco. </value>
        public static Country Morocco;

        /// <summary>   Gets the Mozambique country. </summary>
        ///
        /// <value> The Mozambique. </value>
        public static Country Mozambique;

        /// <summary>   Gets the Namibia country. </summary>
        ///
        /// <value> The Namibia. </value>
        public static Country Namibia;

        /// <summary>   Gets the Niger country. </summary>
        ///
        /// <value> The Niger. </value>
        public static Country Niger;

        /// <summary>   Gets the Nigeria country. </summary>
        ///
        /// <value> The Nigeria. </value>
        public static Country Nigeria;

        /// <summary>   Gets the Rwanda country. </summary>
        ///
        /// <value> The Rwanda. </value>
        public static Country Rwanda;

        /// <summary>   Gets the Réunion country. </summary>
        ///
        /// <value> The Réunion. </value>
        public static Country Reunion;

        /// <summary>   Gets the Saint Helena country. </summary>
        ///
        /// <value> The Saint Helena. </value>
        public static Country SaintHelena;

        /// <summary>   Gets the Senegal country. </summary>
        ///
        /// <value> The Senegal. </value>
        public static Country Senegal;

        /// <summary>   Gets the Seychelles country. </summary>
        ///
        /// <value> The Seychelles. </value>
        public static Country Seychelles;

        /// <summary>   Gets the Sierra Leone country. </summary>
        ///
        /// <value> The Sierra Leone. </value>
        public static Country SierraLeone;

        /// <summary>   Gets the Somalia country. </summary>
        ///
        /// <value> The Somalia. </value>
        public static Country Somalia;

        /// <summary>   Gets the South Africa country. </summary>
        ///
        /// <value> The South Africa. </value>
        public static Country SouthAfrica;

        /// <summary>   Gets the Sudan country. </summary>
        ///
        /// <value> The Sudan. </value>
        public static Country Sudan;

        /// <summary>   Gets the Swaziland country. </summary>
        ///
        /// <value> The Swaziland. </value>
        public static Country Swaziland;

        /// <summary>   Gets the São Tomé and Príncipe country. </summary>
        ///
        /// <value> The São Tomé and Príncipe. </value>
        public static Country SaoTomeandPrincipe;

        /// <summary>   Gets the Tanzania country. </summary>
        ///
        /// <value> The Tanzania. </value>
        public static Country Tanzania;

        /// <summary>   Gets the Togo country. </summary>
        ///
        /// <value> The Togo. </value>
        public static Country Togo;

        /// <summary>   Gets the Tunisia country. </summary>
        ///
        /// <value> The Tunisia. </value>
        public static Country Tunisia;

        /// <summary>   Gets the Uganda country. </summary>
        ///
        /// <value> The Uganda. </value>
        public static Country Uganda;

        /// <summary>   Gets the Western Sahara country. </summary>
        ///
        /// <value> The Western Sahara. </value>
        public static Country WesternSahara;

        /// <summary>   Gets the Zambia country. </summary>
        ///
        /// <value> The Zambia. </value>
        public static Country Zambia;

        /// <summary>   Gets the Zimbabwe country. </summary>
        ///
        /// <value> The Zimbabwe. </value>
        public static Country Zimbabwe;

        #endregion
        #region America 

        /// <summary>   Gets the Anguilla country. </summary>
        ///
        /// <value> The Anguilla. </value>
        public static Country Anguilla;

        /// <summary>   Gets the Antigua and Barbuda country. </summary>
        ///
        /// <value> The Antiguand Barbuda. </value>
        public static Country AntiguaandBarbuda;

        /// <summary>   Gets the Argentina country. </summary>
        ///
        /// <value> The Argentina. </value>
        public static Country Argentina;

        /// <summary>   Gets the Aruba country. </summary>
        ///
        /// <value> The Aruba. </value>
        public static Country Aruba;

        /// <summary>   Gets the Bahamas country. </summary>
        ///
        /// <value> The Bahamas. </value>
        public static Country Bahamas;

        /// <summary>   Gets the Barbados country. </summary>
        ///
        /// <value> The Barbados. </value>
        public static Country Barbados;

        /// <summary>   Gets the Belize country. </summary>
        ///
        /// <value> The Belize. </value>
        public static Country Belize;

        /// <summary>   Gets the Bermuda country. </summary>
        ///
        /// <value> The Bermuda. </value>
        public static Country Bermuda;

        /// <summary>   Gets the Bolivia country. </summary>
        ///
        /// <value> The Bolivia. </value>
        public static Country Bolivia;

        /// <summary>   Gets the Brazil country. </summary>
        ///
        /// <value> The Brazil. </value>
        public static Country Brazil;

        /// <summary>   Gets the British Virgin Islands country. </summary>
        ///
        /// <value> The British Virgin Islands. </value>
        public static Country BritishVirginIslands;

        /// <summary>   Gets the Canada country. </summary>
        ///
        /// <value> The Canada. </value>
        public static Country Canada;

        /// <summary>   Gets the Cayman Islands country. </summary>
        ///
        /// <value> The Cayman Islands. </value>
        public static Country CaymanIslands;

        /// <summary>   Gets the Chile country. </summary>
        ///
        /// <value> The Chile. </value>
        public static Country Chile;

        /// <summary>   Gets the Colombia country. </summary>
        ///
        /// <value> The Colombia. </value>
        public static Country Colombia;

        /// <summary>   Gets the Costa Rica country. </summary>
        ///
        /// <value> The Costa Rica. </value>
        public static Country CostaRica;

        /// <summary>   Gets the Cuba country. </summary>
        ///
        /// <value> The Cuba. </value>
        public static Country Cuba;

        /// <summary>   Gets the Dominica country. </summary>
        ///
        /// <value> The Dominica. </value>
        public static Country Dominica;

        /// <summary>   Gets the Dominican Republic country. </summary>
        ///
        /// <value> The Dominican Republic. </value>
        public static Country DominicanRepublic;

        /// <summary>   Gets the Ecuador country. </summary>
        ///
        /// <value> The Ecuador. </value>
        public static Country Ecuador;

        /// <summary>   Gets the El Salvador country. </summary>
        ///
        /// <value> The El Salvador. </value>
        public static Country ElSalvador;

        /// <summary>   Gets the Falkland Islands country. </summary>
        ///
        /// <value> The Falkland Islands. </value>
        public static Country FalklandIslands;

        /// <summary>   Gets the French Guiana country. </summary>
        ///
        /// <value> The French Guiana. </value>
        public static Country FrenchGuiana;

        /// <summary>   Gets the Greenland country. </summary>
        ///
        /// <value> The Greenland. </value>
        public static Country Greenland;

        /// <summary>   Gets the Grenada country. </summary>
        ///
        /// <value> The Grenada. </value>
        public static Country Grenada;

        /// <summary>   Gets the Guadeloupe country. </summary>
        ///
        /// <value> The Guadeloupe. </value>
        public static Country Guadeloupe;

        /// <summary>   Gets the Guatemala country. </summary>
        ///
        /// <value> The Guatemala. </value>
        public static Country Guatemala;

        /// <summary>   Gets the Guyana country. </summary>
        ///
        /// <value> The Guyana. </value>
        public static Country Guyana;

        /// <summary>   Gets the Haiti country. </summary>
        ///
        /// <value> The Haiti. </value>
        public static Country Haiti;

        /// <summary>   Gets the Honduras country. </summary>
        ///
        /// <value> The Honduras. </value>
        public static Country Honduras;

        /// <summary>   Gets the Jamaica country. </summary>
        ///
        /// <value> The Jamaica. </value>
        public static Country Jamaica;

        /// <summary>   Gets the Martinique country. </summary>
        ///
        /// <value> The Martinique. </value>
        public static Country Martinique;

        /// <summary>   Gets the Mexico country. </summary>
        ///
        /// <value> The Mexico. </value>
        public static Country Mexico;

        /// <summary>   Gets the Montserrat country. </summary>
        ///
        /// <value> The Montserrat. </value>
        public static Country Montserrat;

        /// <summary>   Gets the Netherlands Antilles country. </summary>
        ///
        /// <value> The Netherlands Antilles. </value>
        public static Country NetherlandsAntilles;

        /// <summary>   Gets the Nicaragua country. </summary>
        ///
        /// <value> The Nicaragua. </value>
        public static Country Nicaragua;

        /// <summary>   Gets the Panama country. </summary>
        ///
        /// <value> The Panama. </value>
        public static Country Panama;

        /// <summary>   Gets the Paraguay country. </summary>
        ///
        /// <value> The Paraguay. </value>
        public static Country Paraguay;

        /// <summary>   Gets the Peru country. </summary>
        ///
        /// <value> The Peru. </value>
        public static Country Peru;

        /// <summary>   Gets the Puerto Rico country. </summary>
        ///
        /// <value> The Puerto Rico. </value>
        public static Country PuertoRico;

        /// <summary>   Gets the Saint Barthélemy country. </summary>
        ///
        /// <value> The Saint Barthélemy. </value>
        public static Country SaintBarthelemy;

        /// <summary>   Gets the Saint Kitts and Nevis country. </summary>
        ///
        /// <value> The Saint Kittsand Nevis. </value>
        public static Country SaintKittsandNevis;

        /// <summary>   Gets the Saint Lucia country. </summary>
        ///
        /// <value> The Saint Lucia. </value>
        public static Country SaintLucia;

        /// <summary>   Gets the Saint Martin country. </summary>
        ///
        /// <value> The Saint Martin. </value>
        public static Country SaintMartin;

        /// <summary>   Gets the Saint Pierre and Miquelon country. </summary>
        ///
        /// <value> The Saint Pierreand Miquelon. </value>
        public static Country SaintPierreandMiquelon;

        /// <summary>   Gets the Saint Vincent and the Grenadines country. </summary>
        ///
        /// <value> The Saint Vincentandthe Grenadines. </value>
        public static Country SaintVincentandtheGrenadines;

        /// <summary>   Gets the Suriname country. </summary>
        ///
        /// <value> The Suriname. </value>
        public static Country Suriname;

        /// <summary>   Gets the Trinidad and Tobago country. </summary>
        ///
        /// <value> The Trinidadand Tobago. </value>
        public static Country TrinidadandTobago;

        /// <summary>   Gets the Turks and Caicos Islands country. </summary>
        ///
        /// <value> The Turksand Caicos Islands. </value>
        public static Country TurksandCaicosIslands;

        /// <summary>   Gets the U.S. Virgin Islands country. </summary>
        ///
        /// <value> The Us Virgin Islands. </value>
        public static Country UsVirginIslands;

        /// <summary>   Gets the United States country. </summary>
        ///
        /// <value> The United States. </value>
        public static Country UnitedStates;

        /// <summary>   Gets the Uruguay country. </summary>
        ///
        /// <value> The Uruguay. </value>
        public static Country Uruguay;

        /// <summary>   Gets the Venezuela country. </summary>
        ///
        /// <value> The Venezuela. </value>
        public static Country Venezuela;

        #endregion
        #region Asia 

        /// <summary>   Gets the Afghanistan country. </summary>
        ///
        /// <value> The Afghanistan. </value>
        public static Country Afghanistan;

        /// <summary>   Gets the Armenia country. </summary>
        ///
        /// <value> The Armenia. </value>
        public static Country Armenia;

        /// <summary>   Gets the Azerbaijan country. </summary>
        ///
        /// <value> The Azerbaijan. </value>
        public static Country Azerbaijan;

        /// <summary>   Gets the Bahrain country. </summary>
        ///
        /// <value> The Bahrain. </value>
        public static Country Bahrain;

        /// <summary>   Gets the Bangladesh country. </summary>
        ///
        /// <value> The Bangladesh. </value>
        public static Country Bangladesh;

        /// <summary>   Gets the Bhutan country. </summary>
        ///
        /// <value> The Bhutan. </value>
        public static Country Bhutan;

        /// <summary>   Gets the Brunei country. </summary>
        ///
        /// <value> The Brunei. </value>
        public static Country Brunei;

        /// <summary>   Gets the Cambodia country. </summary>
        ///
        /// <value> The Cambodia. </value>
        public static Country Cambodia;

        /// <summary>   Gets the China country. </summary>
        ///
        /// <value> The China. </value>
        public static Country China;

        /// <summary>   Gets the Georgia country. </summary>
        ///
        /// <value> The Georgia. </value>
        public static Country Georgia;

        /// <summary>   Gets the Hong Kong SAR China country. </summary>
        ///
        /// <value> The Hong Kong Sar China. </value>
        public static Country HongKongSarChina;

        /// <summary>   Gets the India country. </summary>
        ///
        /// <value> The India. </value>
        public static Country India;

        /// <summary>   Gets the Indonesia country. </summary>
        ///
        /// <value> The Indonesia. </value>
        public static Country Indonesia;

        /// <summary>   Gets the Iran country. </summary>
        ///
        /// <value> The Iran. </value>
        public static Country Iran;

        /// <summary>   Gets the Iraq country. </summary>
        ///
        /// <value> The Iraq. </value>
        public static Country Iraq;

        /// <summary>   Gets the Israel country. </summary>
        ///
        /// <value> The Israel. </value>
        public static Country Israel;

        /// <summary>   Gets the Japan country. </summary>
        ///
        /// <value> The Japan. </value>
        public static Country Japan;

        /// <summary>   Gets the Jordan country. </summary>
        ///
        /// <value> The Jordan. </value>
        public static Country Jordan;

        /// <summary>   Gets the Kazakhstan country. </summary>
        ///
        /// <value> The Kazakhstan. </value>
        public static Country Kazakhstan;

        /// <summary>   Gets the Kuwait country. </summary>
        ///
        /// <value> The Kuwait. </value>
        public static Country Kuwait;

        /// <summary>   Gets the Kyrgyzstan country. </summary>
        ///
        /// <value> The Kyrgyzstan. </value>
        public static Country Kyrgyzstan;

        /// <summary>   Gets the Laos country. </summary>
        ///
        /// <value> The Laos. </value>
        public static Country Laos;

        /// <summary>   Gets the Lebanon country. </summary>
        ///
        /// <value> The Lebanon. </value>
        public static Country Lebanon;

        /// <summary>   Gets the Macau SAR China country. </summary>
        ///
        /// <value> The Macau Sar China. </value>
        public static Country MacauSarChina;

        /// <summary>   Gets the Malaysia country. </summary>
        ///
        /// <value> The Malaysia. </value>
        public static Country Malaysia;

        /// <summary>   Gets the Maldives country. </summary>
        ///
        /// <value> The Maldives. </value>
        public static Country Maldives;

        /// <summary>   Gets the Mongolia country. </summary>
        ///
        /// <value> The Mongolia. </value>
        public static Country Mongolia;

        /// <summary>   Gets the Myanmar [Burma] country. </summary>
        ///
        /// <value> The Myanmar [Burma]. </value>
        public static Country Myanmar;

        /// <summary>   Gets the Nepal country. </summary>
        ///
        /// <value> The Nepal. </value>
        public static Country Nepal;

        /// <summary>   Gets the North Korea country. </summary>
        ///
        /// <value> The North Korea. </value>
        public static Country NorthKorea;

        /// <summary>   Gets the Oman country. </summary>
        ///
        /// <value> The Oman. </value>
        public static Country Oman;

        /// <summary>   Gets the Pakistan country. </summary>
        ///
        /// <value> The Pakistan. </value>
        public static Country Pakistan;

        /// <summary>   Gets the Palestinian Territories country. </summary>
        ///
        /// <value> The Palestinian Territories. </value>
        public static Country PalestinianTerritories;

        /// <summary>   Gets the People's Democratic Republic of Yemen country. </summary>
        ///
        /// <value> The Peoples Democratic Republicof Yemen. </value>
        public static Country PeoplesDemocraticRepublicofYemen;

        /// <summary>   Gets the Philippines country. </summary>
        ///
        /// <value> The Philippines. </value>
        public static Country Philippines;

        /// <summary>   Gets the Qatar country. </summary>
        ///
        /// <value> The Qatar. </value>
        public static Country Qatar;

        /// <summary>   Gets the Saudi Arabia country. </summary>
        ///
        /// <value> The Saudi Arabia. </value>
        public static Country SaudiArabia;

        /// <summary>   Gets the Singapore country. </summary>
        ///
        /// <value> The Singapore. </value>
        public static Country Singapore;

        /// <summary>   Gets the South Korea country. </summary>
        ///
        /// <value> The South Korea. </value>
        public static Country SouthKorea;

        /// <summary>   Gets the Sri Lanka country. </summary>
        ///
        /// <value> The Sri Lanka. </value>
        public static Country SriLanka;

        /// <summary>   Gets the Syria country. </summary>
        ///
        /// <value> The Syria. </value>
        public static Country Syria;

        /// <summary>   Gets the Taiwan country. </summary>
        ///
        /// <value> The Taiwan. </value>
        public static Country Taiwan;

        /// <summary>   Gets the Tajikistan country. </summary>
        ///
        /// <value> The Tajikistan. </value>
        public static Country Tajikistan;

        /// <summary>   Gets the Thailand country. </summary>
        ///
        /// <value> The Thailand. </value>
        public static Country Thailand;

        /// <summary>   Gets the Timor-Leste country. </summary>
        ///
        /// <value> The Timor Leste. </value>
        public static Country TimorLeste;

        /// <summary>   Gets the Turkey country. </summary>
        ///
        /// <value> The Turkey. </value>
        public static Country Turkey;

        /// <summary>   Gets the Turkmenistan country. </summary>
        ///
        /// <value> The Turkmenistan. </value>
        public static Country Turkmenistan;

        /// <summary>   Gets the United Arab Emirates country. </summary>
        ///
        /// <value> The United Arab Emirates. </value>
        public static Country UnitedArabEmirates;

        /// <summary>   Gets the Uzbekistan country. </summary>
        ///
        /// <value> The Uzbekistan. </value>
        public static Country Uzbekistan;

        /// <summary>   Gets the Vietnam country. </summary>
        ///
        /// <value> The Vietnam. </value>
        public static Country Vietnam;

        /// <summary>   Gets the Yemen country. </summary>
        ///
        /// <value> The Yemen. </value>
        public static Country Yemen;

        #endregion
        #region Europe 

        /// <summary>   Gets the Albania country. </summary>
        ///
        /// <value> The Albania. </value>
        public static Country Albania;

        /// <summary>   Gets the Andorra country. </summary>
        ///
        /// <value> The Andorra. </value>
        public static Country Andorra;

        /// <summary>   Gets the Austria country. </summary>
        ///
        /// <value> The Austria. </value>
        public static Country Austria;

        /// <summary>   Gets the Belarus country. </summary>
        ///
        /// <value> The Belarus. </value>
        public static Country Belarus;

        /// <summary>   Gets the Belgium country. </summary>
        ///
        /// <value> The Belgium. </value>
        public static Country Belgium;

        /// <summary>   Gets the Bosnia and Herzegovina country. </summary>
        ///
        /// <value> The Bosniaand Herzegovina. </value>
        public static Country BosniaandHerzegovina;

        /// <summary>   Gets the Bulgaria country. </summary>
        ///
        /// <value> The Bulgaria. </value>
        public static Country Bulgaria;

        /// <summary>   Gets the Croatia country. </summary>
        ///
        /// <value> The Croatia. </value>
        public static Country Croatia;

        /// <summary>   Gets the Cyprus country. </summary>
        ///
        /// <value> The Cyprus. </value>
        public static Country Cyprus;

        /// <summary>   Gets the Czech Republic country. </summary>
        ///
        /// <value> The Czech Republic. </value>
        public static Country CzechRepublic;

        /// <summary>   Gets the Denmark country. </summary>
        ///
        /// <value> The Denmark. </value>
        public static Country Denmark;

        /// <summary>   Gets the Estonia country. </summary>
        ///
        /// <value> The Estonia. </value>
        public static Country Estonia;

        /// <summary>   Gets the Faroe Islands country. </summary>
        ///
        /// <value> The Faroe Islands. </value>
        public static Country FaroeIslands;

        /// <summary>   Gets the Finland country. </summary>
        ///
        /// <value> The Finland. </value>
        public static Country Finland;

        /// <summary>   Gets the France country. </summary>
        ///
        /// <value> The France. </value>
        public static Country France;

        /// <summary>   Gets the Germany country. </summary>
        ///
        /// <value> The Germany. </value>
        public static Country Germany;

        /// <summary>   Gets the Gibraltar country. </summary>
        ///
        /// <value> The Gibraltar. </value>
        public static Country Gibraltar;

        /// <summary>   Gets the Greece country. </summary>
        ///
        /// <value> The Greece. </value>
        public static Country Greece;

        /// <summary>   Gets the Guernsey country. </summary>
        ///
        /// <value> The Guernsey. </value>
        public static Country Guernsey;

        /// <summary>   Gets the Hungary country. </summary>
        ///
        /// <value> The Hungary. </value>
        public static Country Hungary;

        /// <summary>   Gets the Iceland country. </summary>
        ///
        /// <value> The Iceland. </value>
        public static Country Iceland;

        /// <summary>   Gets the Ireland country. </summary>
        ///
        /// <value> The Ireland. </value>
        public static Country Ireland;

        /// <summary>   Gets the Isle of Man country. </summary>
        ///
        /// <value> The Isleof Man. </value>
        public static Country IsleofMan;

        /// <summary>   Gets the Italy country. </summary>
        ///
        /// <value> The Italy. </value>
        public static Country Italy;

        /// <summary>   Gets the Jersey country. </summary>
        ///
        /// <value> The Jersey. </value>
        public static Country Jersey;

        /// <summary>   Gets the Latvia country. </summary>
        ///
        /// <value> The Latvia. </value>
        public static Country Latvia;

        /// <summary>   Gets the Liechtenstein country. </summary>
        ///
        /// <value> The Liechtenstein. </value>
        public static Country Liechtenstein;

        /// <summary>   Gets the Lithuania country. </summary>
        ///
        /// <value> The Lithuania. </value>
        public static Country Lithuania;

        /// <summary>   Gets the Luxembourg country. </summary>
        ///
        /// <value> The Luxembourg. </value>
        public static Country Luxembourg;

        /// <summary>   Gets the Macedonia country. </summary>
        ///
        /// <value> The Macedonia. </value>
        public static Country Macedonia;

        /// <summary>   Gets the Malta country. </summary>
        ///
        /// <value> The Malta. </value>
        public static Country Malta;

        /// <summary>   Gets the Moldova country. </summary>
        ///
        /// <value> The Moldova. </value>
        public static Country Moldova;

        /// <summary>   Gets the Monaco country. </summary>
        ///
        /// <value> The Monaco. </value>
        public static Country Monaco;

        /// <summary>   Gets the Montenegro country. </summary>
        ///
        /// <value> The Montenegro. </value>
        public static Country Montenegro;

        /// <summary>   Gets the Netherlands country. </summary>
        ///
        /// <value> The Netherlands. </value>
        public static Country Netherlands;

        /// <summary>   Gets the Norway country. </summary>
        ///
        /// <value> The Norway. </value>
        public static Country Norway;

        /// <summary>   Gets the Poland country. </summary>
        ///
        /// <value> The Poland. </value>
        public static Country Poland;

        /// <summary>   Gets the Portugal country. </summary>
        ///
        /// <value> The Portugal. </value>
        public static Country Portugal;

        /// <summary>   Gets the Romania country. </summary>
        ///
        /// <value> The Romania. </value>
        public static Country Romania;

        /// <summary>   Gets the Russia country. </summary>
        ///
        /// <value> The Russia. </value>
        public static Country Russia;

        /// <summary>   Gets the San Marino country. </summary>
        ///
        /// <value> The San Marino. </value>
        public static Country SanMarino;

        /// <summary>   Gets the Serbia country. </summary>
        ///
        /// <value> The Serbia. </value>
        public static Country Serbia;

        /// <summary>   Gets the Slovakia country. </summary>
        ///
        /// <value> The Slovakia. </value>
        public static Country Slovakia;

        /// <summary>   Gets the Slovenia country. </summary>
        ///
        /// <value> The Slovenia. </value>
        public static Country Slovenia;

        /// <summary>   Gets the Spain country. </summary>
        ///
        /// <value> The Spain. </value>
        public static Country Spain;

        /// <summary>   Gets the Svalbard and Jan Mayen country. </summary>
        ///
        /// <value> The Svalbardand Jan Mayen. </value>
        public static Country SvalbardandJanMayen;

        /// <summary>   Gets the Sweden country. </summary>
        ///
        /// <value> The Sweden. </value>
        public static Country Sweden;

        /// <summary>   Gets the Switzerland country. </summary>
        ///
        /// <value> The Switzerland. </value>
        public static Country Switzerland;

        /// <summary>   Gets the Ukraine country. </summary>
        ///
        /// <value> The Ukraine. </value>
        public static Country Ukraine;

        /// <summary>   Gets the United Kingdom country. </summary>
        ///
        /// <value> The United Kingdom. </value>
        public static Country UnitedKingdom;

        /// <summary>   Gets the Vatican City country. </summary>
        ///
        /// <value> The Vatican City. </value>
        public static Country VaticanCity;

        /// <summary>   Gets the Aland Islands country. </summary>
        ///
        /// <value> The Aland Islands. </value>
        public static Country AlandIslands;

        #endregion
        #region Oceania 

        /// <summary>   Gets the American Samoa country. </summary>
        ///
        /// <value> The American Samoa. </value>
        public static Country AmericanSamoa;

        /// <summary>   Gets the Antarctica country. </summary>
        ///
        /// <value> The Antarctica. </value>
        public static Country Antarctica;

        /// <summary>   Gets the Australia country. </summary>
        ///
        /// <value> The Australia. </value>
        public static Country Australia;

        /// <summary>   Gets the Bouvet Island country. </summary>
        ///
        /// <value> The Bouvet Island. </value>
        public static Country BouvetIsland;

        /// <summary>   Gets the British Indian Ocean Territory country. </summary>
        ///
        /// <value> The British Indian Ocean Territory. </value>
        public static Country BritishIndianOceanTerritory;

        /// <summary>   Gets the Christmas Island country. </summary>
        ///
        /// <value> The Christmas Island. </value>
        public static Country ChristmasIsland;

        /// <summary>   Gets the Cocos [Keeling] Islands country. </summary>
        ///
        /// <value> The Cocos [Keeling] Islands. </value>
        public static Country CocosIslands;

        /// <summary>   Gets the Cook Islands country. </summary>
        ///
        /// <value> The Cook Islands. </value>
        public static Country CookIslands;

        /// <summary>   Gets the Fiji country. </summary>
        ///
        /// <value> The Fiji. </value>
        public static Country Fiji;

        /// <summary>   Gets the French Polynesia country. </summary>
        ///
        /// <value> The French Polynesia. </value>
        public static Country FrenchPolynesia;

        /// <summary>   Gets the French Southern Territories country. </summary>
        ///
        /// <value> The French Southern Territories. </value>
        public static Country FrenchSouthernTerritories;

        /// <summary>   Gets the Guam country. </summary>
        ///
        /// <value> The Guam. </value>
        public static Country Guam;

        /// <summary>   Gets the Heard Island and McDonald Islands country. </summary>
        ///
        /// <value> The Heard Island and McDonald Islands. </value>
        public static Country HeardIslandandMcDonaldIslands;

        /// <summary>   Gets the Kiribati country. </summary>
        ///
        /// <value> The Kiribati. </value>
        public static Country Kiribati;

        /// <summary>   Gets the Marshall Islands country. </summary>
        ///
        /// <value> The Marshall Islands. </value>
        public static Country MarshallIslands;

        /// <summary>   Gets the Micronesia country. </summary>
        ///
        /// <value> The Micronesia. </value>
        public static Country Micronesia;

        /// <summary>   Gets the Nauru country. </summary>
        ///
        /// <value> The Nauru. </value>
        public static Country Nauru;

        /// <summary>   Gets the New Caledonia country. </summary>
        ///
        /// <value> The New Caledonia. </value>
        public static Country NewCaledonia;

        /// <summary>   Gets the New Zealand country. </summary>
        ///
        /// <value> The New Zealand. </value>
        public static Country NewZealand;

        /// <summary>   Gets the Niue country. </summary>
        ///
        /// <value> The Niue. </value>
        public static Country Niue;

        /// <summary>   Gets the Norfolk Island country. </summary>
        ///
        /// <value> The Norfolk Island. </value>
        public static Country NorfolkIsland;

        /// <summary>   Gets the Northern Mariana Islands country. </summary>
        ///
        /// <value> The Northern Mariana Islands. </value>
        public static Country NorthernMarianaIslands;

        /// <summary>   Gets the Palau country. </summary>
        ///
        /// <value> The Palau. </value>
        public static Country Palau;

        /// <summary>   Gets the Papua New Guinea country. </summary>
        ///
        /// <value> The Papua New Guinea. </value>
        public static Country PapuaNewGuinea;

        /// <summary>   Gets the Pitcairn Islands country. </summary>
        ///
        /// <value> The Pitcairn Islands. </value>
        public static Country PitcairnIslands;

        /// <summary>   Gets the Samoa country. </summary>
        ///
        /// <value> The Samoa. </value>
        public static Country Samoa;

        /// <summary>   Gets the Solomon Islands country. </summary>
        ///
        /// <value> The Solomon Islands. </value>
        public static Country SolomonIslands;

        /// <summary>   Gets the South Georgia and the South Sandwich Islands country. </summary>
        ///
        /// <value> The South Georgiaandthe South Sandwich Islands. </value>
        public static Country SouthGeorgiaandtheSouthSandwichIslands;

        /// <summary>   Gets the Tokelau country. </summary>
        ///
        /// <value> The Tokelau. </value>
        public static Country Tokelau;

        /// <summary>   Gets the Tonga country. </summary>
        ///
        /// <value> The Tonga. </value>
        public static Country Tonga;

        /// <summary>   Gets the Tuvalu country. </summary>
        ///
        /// <value> The Tuvalu. </value>
        public static Country Tuvalu;

        /// <summary>   Gets the U.S. Minor Outlying Islands country. </summary>
        ///
        /// <value> The Us Minor Outlying Islands. </value>
        public static Country UsMinorOutlyingIslands;

        /// <summary>   Gets the Vanuatu country. </summary>
        ///
        /// <value> The Vanuatu. </value>
        public static Country Vanuatu;

        /// <summary>   Gets the Wallis and Futuna country. </summary>
        ///
        /// <value> The Wallisand Futuna. </value>
        public static Country WallisandFutuna;

        #endregion

        /// <summary>
        /// Two uppercase letters in every entry built by the static constructor. No two of the 247
        /// entries share a value, so keying a dictionary on IsoCode over GetAllCountries() does not
        /// hit a duplicate key. The setter is private, so only this class assigns it. Country
        /// declares no instance constructor, so C# supplies a public parameterless one. An instance
        /// made that way outside this class keeps IsoCode and FriendlyName null. It holds Continent
        /// at the enum's zero value and never equals any of the static fields.
        /// </summary>
        public string IsoCode { get; private set; }

        /// <summary>
        /// Display text compared as written. Some values contain non-ASCII characters, a
        /// typographic apostrophe, square brackets or a spaced hyphen, so an equality lookup must
        /// use exactly these strings. Several names are substrings of others. An ordinal
        /// Contains("Guinea") matches four entries: Equatorial Guinea, Guinea, Guinea-Bissau and
        /// Papua New Guinea. Contains("China") matches three: China, Hong Kong SAR China and Macau
        /// SAR China.
        /// </summary>
        public string FriendlyName { get; private set; }

        /// <summary>
        /// The property has the same name as its enum type. C# resolves "Continent.Africa" in the
        /// initializers below to the enum member rather than to this property. The value is
        /// whatever region the static constructor assigns, not a geographic test.
        /// </summary>
        public Continent Continent { get; private set; }

        /// <summary>
        /// Builds a new list on every call, so a caller may sort, filter or clear its copy without
        /// affecting other callers. The elements are the shared instances held in the static
        /// fields, not copies. The fields are read at call time, so if a field were assigned a
        /// different instance after type initialization, later calls would return that instance. A
        /// country added to this class needs three edits: the field, its construction in the static
        /// constructor, and an Add here. Without the Add it is missing from this list. Without the
        /// construction, the list holds null in its place.
        /// </summary>
        static public List<Country> GetAllCountries()
        {
            // After the adds below, Count is 247. Indexes run in blocks: 0-56 are the 57 Africa
            // entries, 57-109 the 53 America entries, 110-160 the 51 Asia entries, 161-212 the 52
            // Europe entries and 213-246 the 34 Oceania entries.
            List<Country> countries = new List<Country>();

            // Entries are added in field declaration order, grouped by the regions in this file,
            // not sorted by FriendlyName or IsoCode. Callers that need alphabetical order must
            // sort the list themselves.
            countries.Add(Algeria);
            countries.Add(Angola);
            countries.Add(Benin);
            countries.Add(Botswana);
            countries.Add(BurkinaFaso);
            countries.Add(Burundi);
            countries.Add(Cameroon);
            countries.Add(CapeVerde);
            countries.Add(CentralAfricanRepublic);
            countries.Add(Chad);
            countries.Add(Comoros);
            countries.Add(CongoBrazzaville);
            countries.Add(CongoKinshasa);
            countries.Add(CotedIvoire);
            countries.Add(Djibouti);
            countries.Add(Egypt);
            countries.Add(EquatorialGuinea);
            countries.Add(Eritrea);
            countries.Add(Ethiopia);
            countries.Add(Gabon);
            countries.Add(Gambia);
            countries.Add(Ghana);
            countries.Add(Guinea);
            countries.Add(GuineaBissau);
            countries.Add(Kenya);
            countries.Add(Lesotho);
            countries.Add(Liberia);
            countries.Add(Libya);
            countries.Add(Madagascar);
            countries.Add(Malawi);
            countries.Add(Mali);
            countries.Add(Mauritania);
            countries.Add(Mauritius);
            countries.Add(Mayotte);
            countries.Add(Morocco);
            countries.Add(Mozambique);
            countries.Add(Namibia);
            countries.Add(Niger);
            countries.Add(Nigeria);
            countries.Add(Rwanda);
            // Reunion follows Rwanda here, at index 40. Alphabetical order within a block is only
            // approximate.
            countries.Add(Reunion);
            countries.Add(SaintHelena);
            countries.Add(Senegal);
            countries.Add(Seychelles);
            countries.Add(SierraLeone);
            countries.Add(Somalia);
            countries.Add(SouthAfrica);
            countries.Add(Sudan);
            countries.Add(Swaziland);
            // SaoTomeandPrincipe comes after Swaziland, at index 49, and before Tanzania.
            countries.Add(SaoTomeandPrincipe);
            countries.Add(Tanzania);
            countries.Add(Togo);
            countries.Add(Tunisia);
            countries.Add(Uganda);
            countries.Add(WesternSahara);
            countries.Add(Zambia);
            countries.Add(Zimbabwe);
            // The America block starts here at index 57. United States lands at index 107.
            countries.Add(Anguilla);
            countries.Add(AntiguaandBarbuda);
            countries.Add(Argentina);
            countries.Add(Aruba);
            countries.Add(Bahamas);
            countries.Add(Barbados);
            countries.Add(Belize);
            countries.Add(Bermuda);
            countries.Add(Bolivia);
            countries.Add(Brazil);
            countries.Add(BritishVirginIslands);
            countries.Add(Canada);
            countries.Add(CaymanIslands);
            countries.Add(Chile);
            countries.Add(Colombia);
            countries.Add(CostaRica);
            countries.Add(Cuba);
            countries.Add(Dominica);
            countries.Add(DominicanRepublic);
            countries.Add(Ecuador);
            countries.Add(ElSalvador);
            countries.Add(FalklandIslands);
            countries.Add(FrenchGuiana);
            countries.Add(Greenland);
            countries.Add(Grenada);
            countries.Add(Guadeloupe);
            countries.Add(Guatemala);
            countries.Add(Guyana);
            countries.Add(Haiti);
            countries.Add(Honduras);
            countries.Add(Jamaica);
            countries.Add(Martinique);
            countries.Add(Mexico);
            countries.Add(Montserrat);
            countries.Add(NetherlandsAntilles);
            countries.Add(Nicaragua);
            countries.Add(Panama);
            countries.Add(Paraguay);
            countries.Add(Peru);
            countries.Add(PuertoRico);
            countries.Add(SaintBarthelemy);
            countries.Add(SaintKittsandNevis);
            countries.Add(SaintLucia);
            countries.Add(SaintMartin);
            countries.Add(SaintPierreandMiquelon);
            countries.Add(SaintVincentandtheGrenadines);
            countries.Add(Suriname);
            countries.Add(TrinidadandTobago);
            countries.Add(TurksandCaicosIslands);
            countries.Add(UsVirginIslands);
            countries.Add(UnitedStates);
            countries.Add(Uruguay);
            countries.Add(Venezuela);
            // The Asia block starts here at index 110.
            countries.Add(Afghanistan);
            countries.Add(Armenia);
            countries.Add(Azerbaijan);
            countries.Add(Bahrain);
            countries.Add(Bangladesh);
            countries.Add(Bhutan);
            countries.Add(Brunei);
            countries.Add(Cambodia);
            countries.Add(China);
            countries.Add(Georgia);
            countries.Add(HongKongSarChina);
            countries.Add(India);
            countries.Add(Indonesia);
            countries.Add(Iran);
            countries.Add(Iraq);
            countries.Add(Israel);
            countries.Add(Japan);
            countries.Add(Jordan);
            countries.Add(Kazakhstan);
            countries.Add(Kuwait);
            countries.Add(Kyrgyzstan);
            countries.Add(Laos);
            countries.Add(Lebanon);
            countries.Add(MacauSarChina);
            countries.Add(Malaysia);
            countries.Add(Maldives);
            countries.Add(Mongolia);
            countries.Add(Myanmar);
            countries.Add(Nepal);
            countries.Add(NorthKorea);
            countries.Add(Oman);
            countries.Add(Pakistan);
            countries.Add(PalestinianTerritories);
            countries.Add(PeoplesDemocraticRepublicofYemen);
            countries.Add(Philippines);
            countries.Add(Qatar);
            countries.Add(SaudiArabia);
            countries.Add(Singapore);
            countries.Add(SouthKorea);
            countries.Add(SriLanka);
            countries.Add(Syria);
            countries.Add(Taiwan);
            countries.Add(Tajikistan);
            countries.Add(Thailand);
            countries.Add(TimorLeste);
            countries.Add(Turkey);
            countries.Add(Turkmenistan);
            countries.Add(UnitedArabEmirates);
            countries.Add(Uzbekistan);
            countries.Add(Vietnam);
            countries.Add(Yemen);
            // The Europe block starts here at index 161. Because Country does not override Equals,
            // IndexOf and Contains compare references. IndexOf(Country.Germany) on this list
            // returns 176.
            countries.Add(Albania);
            countries.Add(Andorra);
            countries.Add(Austria);
            countries.Add(Belarus);
            countries.Add(Belgium);
            countries.Add(BosniaandHerzegovina);
            countries.Add(Bulgaria);
            countries.Add(Croatia);
            countries.Add(Cyprus);
            countries.Add(CzechRepublic);
            countries.Add(Denmark);
            countries.Add(Estonia);
            countries.Add(FaroeIslands);
            countries.Add(Finland);
            countries.Add(France);
            countries.Add(Germany);
            countries.Add(Gibraltar);
            countries.Add(Greece);
            countries.Add(Guernsey);
            countries.Add(Hungary);
            countries.Add(Iceland);
            countries.Add(Ireland);
            countries.Add(IsleofMan);
            countries.Add(Italy);
            countries.Add(Jersey);
            countries.Add(Latvia);
            countries.Add(Liechtenstein);
            countries.Add(Lithuania);
            countries.Add(Luxembourg);
            countries.Add(Macedonia);
            countries.Add(Malta);
            countries.Add(Moldova);
            countries.Add(Monaco);
            countries.Add(Montenegro);
            countries.Add(Netherlands);
            countries.Add(Norway);
            countries.Add(Poland);
            countries.Add(Portugal);
            countries.Add(Romania);
            countries.Add(Russia);
            countries.Add(SanMarino);
            countries.Add(Serbia);
            countries.Add(Slovakia);
            countries.Add(Slovenia);
            countries.Add(Spain);
            countries.Add(SvalbardandJanMayen);
            countries.Add(Sweden);
            countries.Add(Switzerland);
            countries.Add(Ukraine);
            countries.Add(UnitedKingdom);
            countries.Add(VaticanCity);
            // AlandIslands closes the Europe block at index 212, after VaticanCity, not at the
            // block's start.
            countries.Add(AlandIslands);
            // The Oceania block starts here at index 213 and ends with WallisandFutuna at index
            // 246.
            countries.Add(AmericanSamoa);
            countries.Add(Antarctica);
            countries.Add(Australia);
            countries.Add(BouvetIsland);
            countries.Add(BritishIndianOceanTerritory);
            countries.Add(ChristmasIsland);
            countries.Add(CocosIslands);
            countries.Add(CookIslands);
            countries.Add(Fiji);
            countries.Add(FrenchPolynesia);
            countries.Add(FrenchSouthernTerritories);
            countries.Add(Guam);
            countries.Add(HeardIslandandMcDonaldIslands);
            countries.Add(Kiribati);
            countries.Add(MarshallIslands);
            countries.Add(Micronesia);
            countries.Add(Nauru);
            countries.Add(NewCaledonia);
            countries.Add(NewZealand);
            countries.Add(Niue);
            countries.Add(NorfolkIsland);
            countries.Add(NorthernMarianaIslands);
            countries.Add(Palau);
            countries.Add(PapuaNewGuinea);
            countries.Add(PitcairnIslands);
            countries.Add(Samoa);
            countries.Add(SolomonIslands);
            countries.Add(SouthGeorgiaandtheSouthSandwichIslands);
            countries.Add(Tokelau);
            countries.Add(Tonga);
            countries.Add(Tuvalu);
            countries.Add(UsMinorOutlyingIslands);
            countries.Add(Vanuatu);
            countries.Add(WallisandFutuna);

            // The caller owns the returned list. Nothing in this class keeps a reference to it.
            return countries;
        }

        /// <summary>
        /// Runs once, just before the first access to any static member of Country. Other threads
        /// that touch the type in the meantime wait for it to finish, so code outside this
        /// constructor never reads one of the public fields before it has been assigned here. If
        /// anything in this body threw, every later access to Country would throw
        /// TypeInitializationException for the rest of the process. That is why the body only
        /// builds objects from constants. It creates 247 instances, one per public static field. No
        /// entry refers to another, so the entries can be reordered freely within the constructor.
        /// </summary>
        static Country()
        {
            #region Africa data 
            // Codes are not derived from the English FriendlyName. Algeria is "DZ", Germany "DE"
            // and Switzerland "CH", so a code cannot be computed from a name and must be read from
            // IsoCode.
            Algeria = new Country
                          {
                              FriendlyName = "Algeria", 
                              IsoCode = "DZ", 
                              Continent = Continent.Africa, 
                          };

            Angola = new Country
                         {
                             FriendlyName = "Angola", 
                             IsoCode = "AO", 
                             Continent = Continent.Africa, 
                         };

            Benin = new Country
                        {
                            FriendlyName = "Benin", 
                            IsoCode = "BJ", 
                            Continent = Continent.Africa, 
                        };

            Botswana = new Country
                           {
                               FriendlyName = "Botswana", 
                               IsoCode = "BW", 
                               Continent = Continent.Africa, 
                           };

            BurkinaFaso = new Country
                              {
                                  FriendlyName = "Burkina Faso", 
                                  IsoCode = "BF", 
                                  Continent = Continent.Africa, 
                              };

            Burundi = new Country
                          {
                              FriendlyName = "Burundi", 
                              IsoCode = "BI", 
                              Continent = Continent.Africa, 
                          };

            Cameroon = new Country
                           {
                               FriendlyName = "Cameroon", 
                               IsoCode = "CM", 
                               Continent = Continent.Africa, 
                           };

            CapeVerde = new Country
                            {
                                FriendlyName = "Cape Verde", 
                                IsoCode = "CV", 
                                Continent = Continent.Africa, 
                            };

            CentralAfricanRepublic = new Country
                                         {
                                             FriendlyName = "Central African Republic", 
                                             IsoCode = "CF", 
                                             Continent = Continent.Africa, 
                                         };

            // Chad's code is "TD", not a pair taken from its name.
            Chad = new Country
                       {
                           FriendlyName = "Chad", 
                           IsoCode = "TD", 
                           Continent = Continent.Africa, 
                       };

            Comoros = new Country
                          {
                              FriendlyName = "Comoros", 
                              IsoCode = "KM", 
                              Continent = Continent.Africa, 
                          };

            // Both Congo entries begin with "Congo - ", with spaces around the hyphen. A prefix
            // search on "Congo" returns two countries, "CG" and "CD".
            CongoBrazzaville = new Country
                                   {
                                       FriendlyName = "Congo - Brazzaville", 
                                       IsoCode = "CG", 
                                       Continent = Continent.Africa, 
                                   };

            CongoKinshasa = new Country
                                {
                                    FriendlyName = "Congo - Kinshasa", 
                                    IsoCode = "CD", 
                                    Continent = Continent.Africa, 
                                };

            // The apostrophe in this name is the typographic one, not the ASCII ('). A comparison
            // against "Côte d'Ivoire" typed with an ASCII apostrophe does not match. Under an
            // ordinal sort the ô (U+00F4) places this name after Czech Republic, while
            // culture-aware comparisons place it beside Costa Rica. The file must stay in an
            // encoding the compiler reads correctly, or these characters change.
            CotedIvoire = new Country
                              {
                                  FriendlyName = "Côte d’Ivoire", 
                                  IsoCode = "CI", 
                                  Continent = Continent.Africa, 
                              };

            Djibouti = new Country
                           {
                               FriendlyName = "Djibouti", 
                               IsoCode = "DJ", 
                               Continent = Continent.Africa, 
                           };

            Egypt = new Country
                        {
                            FriendlyName = "Egypt", 
                            IsoCode = "EG", 
                            Continent = Continent.Africa, 
                        };

            EquatorialGuinea = new Country
                                   {
                                       FriendlyName = "Equatorial Guinea", 
                                       IsoCode = "GQ", 
                                       Continent = Continent.Africa, 
                                   };

            Eritrea = new Country
                          {
                              FriendlyName = "Eritrea", 
                              IsoCode = "ER", 
                              Continent = Continent.Africa, 
                          };

            Ethiopia = new Country
                           {
                               FriendlyName = "Ethiopia", 
                               IsoCode = "ET", 
                               Continent = Continent.Africa, 
                           };

            Gabon = new Country
                        {
                            FriendlyName = "Gabon", 
                            IsoCode = "GA", 
                            Continent = Continent.Africa, 
                        };

            Gambia = new Country
                         {
                             FriendlyName = "Gambia", 
                             IsoCode = "GM", 
                             Continent = Continent.Africa, 
                         };

            Ghana = new Country
                        {
                            FriendlyName = "Ghana", 
                            IsoCode = "GH", 
                            Continent = Continent.Africa, 
                        };

            // "Guinea" is a substring of three other names. Lookups by name should use equality,
            // not Contains or StartsWith.
            Guinea = new Country
                         {
                             FriendlyName = "Guinea", 
                             IsoCode = "GN", 
                             Continent = Continent.Africa, 
                         };

            GuineaBissau = new Country
                               {
                                   FriendlyName = "Guinea-Bissau", 
                                   IsoCode = "GW", 
                                   Continent = Continent.Africa, 
                               };

            Kenya = new Country
                        {
                            FriendlyName = "Kenya", 
                            IsoCode = "KE", 
                            Continent = Continent.Africa, 
                        };

            Lesotho = new Country
                          {
                              FriendlyName = "Lesotho", 
                              IsoCode = "LS", 
                              Continent = Continent.Africa, 
                          };

            Liberia = new Country
                          {
                              FriendlyName = "Liberia", 
                              IsoCode = "LR", 
                              Continent = Continent.Africa, 
                          };

            Libya = new Country
                        {
                            FriendlyName = "Libya", 
                            IsoCode = "LY", 
                            Continent = Continent.Africa, 
                        };

            Madagascar = new Country
                             {
                                 FriendlyName = "Madagascar", 
                                 IsoCode = "MG", 
                                 Continent = Continent.Africa, 
                             };

            Malawi = new Country
                         {
                             FriendlyName = "Malawi", 
                             IsoCode = "MW", 
                             Continent = Continent.Africa, 
                         };

            Mali = new Country
                       {
                           FriendlyName = "Mali", 
                           IsoCode = "ML", 
                           Continent = Continent.Africa, 
                       };

            Mauritania = new Country
                             {
                                 FriendlyName = "Mauritania", 
                                 IsoCode = "MR", 
                                 Continent = Continent.Africa, 
                             };

            Mauritius = new Country
                            {
                                FriendlyName = "Mauritius", 
                                IsoCode = "MU", 
                                Continent = Continent.Africa, 
                            };

            Mayotte = new Country
                          {
                              FriendlyName = "Mayotte", 
                              IsoCode = "YT", 
                              Continent = Continent.Africa, 
                          };

            Morocco = new Country
                          {
                              FriendlyName = "Morocco", 
                              IsoCode = "MA", 
                              Continent = Continent.Africa, 
                          };

            Mozambique = new Country
                             {
                                 FriendlyName = "Mozambique", 
                                 IsoCode = "MZ", 
                                 Continent = Continent.Africa, 
                             };

            // Namibia's code is the two letters "NA". Any processing that treats "NA" as a
            // not-available marker would drop this entry.
            Namibia = new Country
                          {
                              FriendlyName = "Namibia", 
                              IsoCode = "NA", 
                              Continent = Continent.Africa, 
                          };

            // "Niger" is a prefix of "Nigeria". A StartsWith("Niger") search returns both, "NE"
            // and "NG".
            Niger = new Country
                        {
                            FriendlyName = "Niger", 
                            IsoCode = "NE", 
                            Continent = Continent.Africa, 
                        };

            Nigeria = new Country
                          {
                              FriendlyName = "Nigeria", 
                              IsoCode = "NG", 
                              Continent = Continent.Africa, 
                          };

            Rwanda = new Country
                         {
                             FriendlyName = "Rwanda", 
                             IsoCode = "RW", 
                             Continent = Continent.Africa, 
                         };

            // The name is stored without an accent, unlike São Tomé and Príncipe and Saint
            // Barthélemy, which keep theirs. A lookup by "Réunion" does not match.
            Reunion = new Country
                          {
                              FriendlyName = "Reunion", 
                              IsoCode = "RE", 
                              Continent = Continent.Africa, 
                          };

            SaintHelena = new Country
                              {
                                  FriendlyName = "Saint Helena", 
                                  IsoCode = "SH", 
                                  Continent = Continent.Africa, 
                              };

            Senegal = new Country
                          {
                              FriendlyName = "Senegal", 
                              IsoCode = "SN", 
                              Continent = Continent.Africa, 
                          };

            Seychelles = new Country
                             {
                                 FriendlyName = "Seychelles", 
                                 IsoCode = "SC", 
                                 Continent = Continent.Africa, 
                             };

            SierraLeone = new Country
                              {
                                  FriendlyName = "Sierra Leone", 
                                  IsoCode = "SL", 
                                  Continent = Continent.Africa, 
                              };

            Somalia = new Country
                          {
                              FriendlyName = "Somalia", 
                              IsoCode = "SO", 
                              Continent = Continent.Africa, 
                          };

            // South Africa's code is "ZA".
            SouthAfrica = new Country
                              {
                                  FriendlyName = "South Africa", 
                                  IsoCode = "ZA", 
                                  Continent = Continent.Africa, 
                              };

            Sudan = new Country
                        {
                            FriendlyName = "Sudan", 
                            IsoCode = "SD", 
                            Continent = Continent.Africa, 
                        };

            Swaziland = new Country
                            {
                                FriendlyName = "Swaziland", 
                                IsoCode = "SZ", 
                                Continent = Continent.Africa, 
                            };

            // Two accented letters are part of the stored value. Under an ordinal sort, "Sã" sorts
            // after every name that starts with S plus an ASCII letter, so it lands after Syria.
            SaoTomeandPrincipe = new Country
                                     {
                                         FriendlyName = "São Tomé and Príncipe", 
                                         IsoCode = "ST", 
                                         Continent = Continent.Africa, 
                                     };

            Tanzania = new Country
                           {
                               FriendlyName = "Tanzania", 
                               IsoCode = "TZ", 
                               Continent = Continent.Africa, 
                           };

            Togo = new Country
                       {
                           FriendlyName = "Togo", 
                           IsoCode = "TG", 
                           Continent = Continent.Africa, 
                       };

            Tunisia = new Country
                          {
                              FriendlyName = "Tunisia", 
                              IsoCode = "TN", 
                              Continent = Continent.Africa, 
                          };

            Uganda = new Country
                         {
                             FriendlyName = "Uganda", 
                             IsoCode = "UG", 
                             Continent = Continent.Africa, 
                         };

            // Western Sahara's code is "EH".
            WesternSahara = new Country
                                {
                                    FriendlyName = "Western Sahara", 
                                    IsoCode = "EH", 
                                    Continent = Continent.Africa, 
                                };

            Zambia = new Country
                         {
                             FriendlyName = "Zambia", 
                             IsoCode = "ZM", 
                             Continent = Continent.Africa, 
                         };

            Zimbabwe = new Country
                           {
                               FriendlyName = "Zimbabwe", 
                               IsoCode = "ZW", 
                               Continent = Continent.Africa, 
                           };
            #endregion

            #region America data 
            Anguilla = new Country
                           {
                               FriendlyName = "Anguilla", 
                               IsoCode = "AI", 
                               Continent = Continent.America, 
                           };

            AntiguaandBarbuda = new Country
                                    {
                                        FriendlyName = "Antigua and Barbuda", 
                                        IsoCode = "AG", 
                                        Continent = Continent.America, 
                                    };

            Argentina = new Country
                            {
                                FriendlyName = "Argentina", 
                                IsoCode = "AR", 
                                Continent = Continent.America, 
                            };

            Aruba = new Country
                        {
                            FriendlyName = "Aruba", 
                            IsoCode = "AW", 
                            Continent = Continent.America, 
                        };

            Bahamas = new Country
                          {
                              FriendlyName = "Bahamas", 
                              IsoCode = "BS", 
                              Continent = Continent.America, 
                          };

            Barbados = new Country
                           {
                               FriendlyName = "Barbados", 
                               IsoCode = "BB", 
                               Continent = Continent.America, 
                           };

            Belize = new Country
                         {
                             FriendlyName = "Belize", 
                             IsoCode = "BZ", 
                             Continent = Continent.America, 
                         };

            Bermuda = new Country
                          {
                              FriendlyName = "Bermuda", 
                              IsoCode = "BM", 
                              Continent = Continent.America, 
                          };

            Bolivia = new Country
                          {
                              FriendlyName = "Bolivia", 
                              IsoCode = "BO", 
                              Continent = Continent.America, 
                          };

            Brazil = new Country
                         {
                             FriendlyName = "Brazil", 
                             IsoCode = "BR", 
                             Continent = Continent.America, 
                         };

            BritishVirginIslands = new Country
                                       {
                                           FriendlyName = "British Virgin Islands", 
                                           IsoCode = "VG", 
                                           Continent = Continent.America, 
                                       };

            Canada = new Country
                         {
                             FriendlyName = "Canada", 
                             IsoCode = "CA", 
                             Continent = Continent.America, 
                         };

            CaymanIslands = new Country
                                {
                                    FriendlyName = "Cayman Islands", 
                                    IsoCode = "KY", 
                                    Continent = Continent.America, 
                                };

            Chile = new Country
                        {
                            FriendlyName = "Chile", 
                            IsoCode = "CL", 
                            Continent = Continent.America, 
                        };

            Colombia = new Country
                           {
                               FriendlyName = "Colombia", 
                               IsoCode = "CO", 
                               Continent = Continent.America, 
                           };

            CostaRica = new Country
                            {
                                FriendlyName = "Costa Rica", 
                                IsoCode = "CR", 
                                Continent = Continent.America, 
                            };

            Cuba = new Country
                       {
                           FriendlyName = "Cuba", 
                           IsoCode = "CU", 
                           Continent = Continent.America, 
                       };

            // "Dominica" is a prefix of "Dominican Republic". A StartsWith search on it returns
            // both, "DM" and "DO".
            Dominica = new Country
                           {
                               FriendlyName = "Dominica", 
                               IsoCode = "DM", 
                               Continent = Continent.America, 
                           };

            DominicanRepublic = new Country
                                    {
                                        FriendlyName = "Dominican Republic", 
                                        IsoCode = "DO", 
                                        Continent = Continent.America, 
                                    };

            Ecuador = new Country
                          {
                              FriendlyName = "Ecuador", 
                              IsoCode = "EC", 
                              Continent = Continent.America, 
                          };

            ElSalvador = new Country
                             {
                                 FriendlyName = "El Salvador", 
                                 IsoCode = "SV", 
                                 Continent = Continent.America, 
                             };

            FalklandIslands = new Country
                                  {
                                      FriendlyName = "Falkland Islands", 
                                      IsoCode = "FK", 
                                      Continent = Continent.America, 
                                  };

            FrenchGuiana = new Country
                               {
                                   FriendlyName = "French Guiana", 
                                   IsoCode = "GF", 
                                   Continent = Continent.America, 
                               };

            // Greenland is assigned Continent.America here. Filtering by Continent.Europe does not
            // return it.
            Greenland = new Country
                            {
                                FriendlyName = "Greenland", 
                                IsoCode = "GL", 
                                Continent = Continent.America, 
                            };

            Grenada = new Country
                          {
                              FriendlyName = "Grenada", 
                              IsoCode = "GD", 
                              Continent = Continent.America, 
                          };

            Guadeloupe = new Country
                             {
                                 FriendlyName = "Guadeloupe", 
                                 IsoCode = "GP", 
                                 Continent = Continent.America, 
                             };

            Guatemala = new Country
                            {
                                FriendlyName = "Guatemala", 
                                IsoCode = "GT", 
                                Continent = Continent.America, 
                            };

            Guyana = new Country
                         {
                             FriendlyName = "Guyana", 
                             IsoCode = "GY", 
                             Continent = Continent.America, 
                         };

            Haiti = new Country
                        {
                            FriendlyName = "Haiti", 
                            IsoCode = "HT", 
                            Continent = Continent.America, 
                        };

            Honduras = new Country
                           {
                               FriendlyName = "Honduras", 
                               IsoCode = "HN", 
                               Continent = Continent.America, 
                           };

            Jamaica = new Country
                          {
                              FriendlyName = "Jamaica", 
                              IsoCode = "JM", 
                              Continent = Continent.America, 
                          };

            Martinique = new Country
                             {
                                 FriendlyName = "Martinique", 
                                 IsoCode = "MQ", 
                                 Continent = Continent.America, 
                             };

            Mexico = new Country
                         {
                             FriendlyName = "Mexico", 
                             IsoCode = "MX", 
                             Continent = Continent.America, 
                         };

            Montserrat = new Country
                             {
                                 FriendlyName = "Montserrat", 
                                 IsoCode = "MS", 
                                 Continent = Continent.America, 
                             };

            NetherlandsAntilles = new Country
                                      {
                                          FriendlyName = "Netherlands Antilles", 
                                          IsoCode = "AN", 
                                          Continent = Continent.America, 
                                      };

            Nicaragua = new Country
                            {
                                FriendlyName = "Nicaragua", 
                                IsoCode = "NI", 
                                Continent = Continent.America, 
                            };

            Panama = new Country
                         {
                             FriendlyName = "Panama", 
                             IsoCode = "PA", 
                             Continent = Continent.America, 
                         };

            Paraguay = new Country
                           {
                               FriendlyName = "Paraguay", 
                               IsoCode = "PY", 
                               Continent = Continent.America, 
                           };

            Peru = new Country
                       {
                           FriendlyName = "Peru", 
                           IsoCode = "PE", 
                           Continent = Continent.America, 
                       };

            PuertoRico = new Country
                             {
                                 FriendlyName = "Puerto Rico", 
                                 IsoCode = "PR", 
                                 Continent = Continent.America, 
                             };

            SaintBarthelemy = new Country
                                  {
                                      FriendlyName = "Saint Barthélemy", 
                                      IsoCode = "BL", 
                                      Continent = Continent.America, 
                                  };

            SaintKittsandNevis = new Country
                                     {
                                         FriendlyName = "Saint Kitts and Nevis", 
                                         IsoCode = "KN", 
                                         Continent = Continent.America, 
                                     };

            SaintLucia = new Country
                             {
                                 FriendlyName = "Saint Lucia", 
                                 IsoCode = "LC", 
                                 Continent = Continent.America, 
                             };

            SaintMartin = new Country
                              {
                                  FriendlyName = "Saint Martin", 
                                  IsoCode = "MF", 
                                  Continent = Continent.America, 
                              };

            SaintPierreandMiquelon = new Country
                                         {
                                             FriendlyName = "Saint Pierre and Miquelon", 
                                             IsoCode = "PM", 
                                             Continent = Continent.America, 
                                         };

            SaintVincentandtheGrenadines = new Country
                                               {
                                                   FriendlyName = "Saint Vincent and the Grenadines", 
                                                   IsoCode = "VC", 
                                                   Continent = Continent.America, 
                                               };

            Suriname = new Country
                           {
                               FriendlyName = "Suriname", 
                               IsoCode = "SR", 
                               Continent = Continent.America, 
                           };

            TrinidadandTobago = new Country
                                    {
                                        FriendlyName = "Trinidad and Tobago", 
                                        IsoCode = "TT", 
                                        Continent = Continent.America, 
                                    };

            TurksandCaicosIslands = new Country
                                        {
                                            FriendlyName = "Turks and Caicos Islands", 
                                            IsoCode = "TC", 
                                            Continent = Continent.America, 
                                        };

            // The name keeps the periods in "U.S.", while the field name uses "Us". This entry is
            // in America, but U.S. Minor Outlying Islands below is in Oceania. The two Virgin
            // Islands entries use "VG" and "VI".
            UsVirginIslands = new Country
                                  {
                                      FriendlyName = "U.S. Virgin Islands", 
                                      IsoCode = "VI", 
                                      Continent = Continent.America, 
                                  };

            UnitedStates = new Country
                               {
                                   FriendlyName = "United States", 
                                   IsoCode = "US", 
                                   Continent = Continent.America, 
                               };

            Uruguay = new Country
                          {
                              FriendlyName = "Uruguay", 
                              IsoCode = "UY", 
                              Continent = Continent.America, 
                          };

            Venezuela = new Country
                            {
                                FriendlyName = "Venezuela", 
                                IsoCode = "VE", 
                                Continent = Continent.America, 
                            };
            #endregion

            #region Asia data 
            Afghanistan = new Country
                              {
                                  FriendlyName = "Afghanistan", 
                                  IsoCode = "AF", 
                                  Continent = Continent.Asia, 
                              };

            Armenia = new Country
                          {
                              FriendlyName = "Armenia", 
                              IsoCode = "AM", 
                              Continent = Continent.Asia, 
                          };

            Azerbaijan = new Country
                             {
                                 FriendlyName = "Azerbaijan", 
                                 IsoCode = "AZ", 
                                 Continent = Continent.Asia, 
                             };

            Bahrain = new Country
                          {
                              FriendlyName = "Bahrain", 
                              IsoCode = "BH", 
                              Continent = Continent.Asia, 
                          };

            Bangladesh = new Country
                             {
                                 FriendlyName = "Bangladesh", 
                                 IsoCode = "BD", 
                                 Continent = Continent.Asia, 
                             };

            Bhutan = new Country
                         {
                             FriendlyName = "Bhutan", 
                             IsoCode = "BT", 
                             Continent = Continent.Asia, 
                         };

            Brunei = new Country
                         {
                             FriendlyName = "Brunei", 
                             IsoCode = "BN", 
                             Continent = Continent.Asia, 
                         };

            // Cambodia's code is "KH", and Comoros uses "KM".
            Cambodia = new Country
                           {
                               FriendlyName = "Cambodia", 
                               IsoCode = "KH", 
                               Continent = Continent.Asia, 
                           };

            China = new Country
                        {
                            FriendlyName = "China", 
                            IsoCode = "CN", 
                            Continent = Continent.Asia, 
                        };

            Georgia = new Country
                          {
                              FriendlyName = "Georgia", 
                              IsoCode = "GE", 
                              Continent = Continent.Asia, 
                          };

            // The name spells "SAR" in capitals, while the field name uses "Sar". Hong Kong,
            // Macau, China and Taiwan are four separate entries, all in Asia.
            HongKongSarChina = new Country
                                   {
                                       FriendlyName = "Hong Kong SAR China", 
                                       IsoCode = "HK", 
                                       Continent = Continent.Asia, 
                                   };

            India = new Country
                        {
                            FriendlyName = "India", 
                            IsoCode = "IN", 
                            Continent = Continent.Asia, 
                        };

            Indonesia = new Country
                            {
                                FriendlyName = "Indonesia", 
                                IsoCode = "ID", 
                                Continent = Continent.Asia, 
                            };

            Iran = new Country
                       {
                           FriendlyName = "Iran", 
                           IsoCode = "IR", 
                           Continent = Continent.Asia, 
                       };

            Iraq = new Country
                       {
                           FriendlyName = "Iraq", 
                           IsoCode = "IQ", 
                           Continent = Continent.Asia, 
                       };

            Israel = new Country
                         {
                             FriendlyName = "Israel", 
                             IsoCode = "IL", 
                             Continent = Continent.Asia, 
                         };

            Japan = new Country
                        {
                            FriendlyName = "Japan", 
                            IsoCode = "JP", 
                            Continent = Continent.Asia, 
                        };

            Jordan = new Country
                         {
                             FriendlyName = "Jordan", 
                             IsoCode = "JO", 
                             Continent = Continent.Asia, 
                         };

            Kazakhstan = new Country
                             {
                                 FriendlyName = "Kazakhstan", 
                                 IsoCode = "KZ", 
                                 Continent = Continent.Asia, 
                             };

            Kuwait = new Country
                         {
                             FriendlyName = "Kuwait", 
                             IsoCode = "KW", 
                             Continent = Continent.Asia, 
                         };

            Kyrgyzstan = new Country
                             {
                                 FriendlyName = "Kyrgyzstan", 
                                 IsoCode = "KG", 
                                 Continent = Continent.Asia, 
                             };

            Laos = new Country
                       {
                           FriendlyName = "Laos", 
                           IsoCode = "LA", 
                           Continent = Continent.Asia, 
                       };

            Lebanon = new Country
                          {
                              FriendlyName = "Lebanon", 
                              IsoCode = "LB", 
                              Continent = Continent.Asia, 
                          };

            MacauSarChina = new Country
                                {
                                    FriendlyName = "Macau SAR China", 
                                    IsoCode = "MO", 
                                    Continent = Continent.Asia, 
                                };

            Malaysia = new Country
                           {
                               FriendlyName = "Malaysia", 
                               IsoCode = "MY", 
                               Continent = Continent.Asia, 
                           };

            Maldives = new Country
                           {
                               FriendlyName = "Maldives", 
                               IsoCode = "MV", 
                               Continent = Continent.Asia, 
                           };

            Mongolia = new Country
                           {
                               FriendlyName = "Mongolia", 
                               IsoCode = "MN", 
                               Continent = Continent.Asia, 
                           };

            // The brackets and the second name are part of the stored value. Equality against
            // "Myanmar" alone does not match.
            Myanmar = new Country
                          {
                              FriendlyName = "Myanmar [Burma]", 
                              IsoCode = "MM", 
                              Continent = Continent.Asia, 
                          };

            Nepal = new Country
                        {
                            FriendlyName = "Nepal", 
                            IsoCode = "NP", 
                            Continent = Continent.Asia, 
                        };

            // The two Korea entries are told apart by "KP" and "KR". Contains("Korea") returns
            // both.
            NorthKorea = new Country
                             {
                                 FriendlyName = "North Korea", 
                                 IsoCode = "KP", 
                                 Continent = Continent.Asia, 
                             };

            Oman = new Country
                       {
                           FriendlyName = "Oman", 
                           IsoCode = "OM", 
                           Continent = Continent.Asia, 
                       };

            Pakistan = new Country
                           {
                               FriendlyName = "Pakistan", 
                               IsoCode = "PK", 
                               Continent = Continent.Asia, 
                           };

            PalestinianTerritories = new Country
                                         {
                                             FriendlyName = "Palestinian Territories", 
                                             IsoCode = "PS", 
                                             Continent = Continent.Asia, 
                                         };

            // This name uses an ASCII apostrophe, unlike Côte d’Ivoire. It is a separate object
            // from Yemen below, with code "YD" against "YE". Contains("Yemen") returns both.
            PeoplesDemocraticRepublicofYemen = new Country
                                                   {
                                                       FriendlyName = "People's Democratic Republic of Yemen", 
                                                       IsoCode = "YD", 
                                                       Continent = Continent.Asia, 
                                                   };

            Philippines = new Country
                              {
                                  FriendlyName = "Philippines", 
                                  IsoCode = "PH", 
                                  Continent = Continent.Asia, 
                              };

            Qatar = new Country
                        {
                            FriendlyName = "Qatar", 
                            IsoCode = "QA", 
                            Continent = Continent.Asia, 
                        };

            SaudiArabia = new Country
                              {
                                  FriendlyName = "Saudi Arabia", 
                                  IsoCode = "SA", 
                                  Continent = Continent.Asia, 
                              };

            Singapore = new Country
                            {
                                FriendlyName = "Singapore", 
                                IsoCode = "SG", 
                                Continent = Continent.Asia, 
                            };

            SouthKorea = new Country
                             {
                                 FriendlyName = "South Korea", 
                                 IsoCode = "KR", 
                                 Continent = Continent.Asia, 
                             };

            SriLanka = new Country
                           {
                               FriendlyName = "Sri Lanka", 
                               IsoCode = "LK", 
                               Continent = Continent.Asia, 
                           };

            Syria = new Country
                        {
                            FriendlyName = "Syria", 
                            IsoCode = "SY", 
                            Continent = Continent.Asia, 
                        };

            Taiwan = new Country
                         {
                             FriendlyName = "Taiwan", 
                             IsoCode = "TW", 
                             Continent = Continent.Asia, 
                         };

            Tajikistan = new Country
                             {
                                 FriendlyName = "Tajikistan", 
                                 IsoCode = "TJ", 
                                 Continent = Continent.Asia, 
                             };

            Thailand = new Country
                           {
                               FriendlyName = "Thailand", 
                               IsoCode = "TH", 
                               Continent = Continent.Asia, 
                           };

            TimorLeste = new Country
                             {
                                 FriendlyName = "Timor-Leste", 
                                 IsoCode = "TL", 
                                 Continent = Continent.Asia, 
                             };

            // Turkey is grouped under Asia and Cyprus under Europe. A continent filter follows
            // these assignments.
            Turkey = new Country
                         {
                             FriendlyName = "Turkey", 
                             IsoCode = "TR", 
                             Continent = Continent.Asia, 
                         };

            Turkmenistan = new Country
                               {
                                   FriendlyName = "Turkmenistan", 
                                   IsoCode = "TM", 
                                   Continent = Continent.Asia, 
                               };

            UnitedArabEmirates = new Country
                                     {
                                         FriendlyName = "United Arab Emirates", 
                                         IsoCode = "AE", 
                                         Continent = Continent.Asia, 
                                     };

            Uzbekistan = new Country
                             {
                                 FriendlyName = "Uzbekistan", 
                                 IsoCode = "UZ", 
                                 Continent = Continent.Asia, 
                             };

            Vietnam = new Country
                          {
                              FriendlyName = "Vietnam", 
                              IsoCode = "VN", 
                              Continent = Continent.Asia, 
                          };

            Yemen = new Country
                        {
                            FriendlyName = "Yemen", 
                            IsoCode = "YE", 
                            Continent = Continent.Asia, 
                        };
            #endregion

            #region Europe data 
            Albania = new Country
                          {
                              FriendlyName = "Albania", 
                              IsoCode = "AL", 
                              Continent = Continent.Europe, 
                          };

            Andorra = new Country
                          {
                              FriendlyName = "Andorra", 
                              IsoCode = "AD", 
                              Continent = Continent.Europe, 
                          };

            Austria = new Country
                          {
                              FriendlyName = "Austria", 
                              IsoCode = "AT", 
                              Continent = Continent.Europe, 
                          };

            Belarus = new Country
                          {
                              FriendlyName = "Belarus", 
                              IsoCode = "BY", 
                              Continent = Continent.Europe, 
                          };

            Belgium = new Country
                          {
                              FriendlyName = "Belgium", 
                              IsoCode = "BE", 
                              Continent = Continent.Europe, 
                          };

            BosniaandHerzegovina = new Country
                                       {
                                           FriendlyName = "Bosnia and Herzegovina", 
                                           IsoCode = "BA", 
                                           Continent = Continent.Europe, 
                                       };

            Bulgaria = new Country
                           {
                               FriendlyName = "Bulgaria", 
                               IsoCode = "BG", 
                               Continent = Continent.Europe, 
                           };

            Croatia = new Country
                          {
                              FriendlyName = "Croatia", 
                              IsoCode = "HR", 
                              Continent = Continent.Europe, 
                          };

            Cyprus = new Country
                         {
                             FriendlyName = "Cyprus", 
                             IsoCode = "CY", 
                             Continent = Continent.Europe, 
                         };

            CzechRepublic = new Country
                                {
                                    FriendlyName = "Czech Republic", 
                                    IsoCode = "CZ", 
                                    Continent = Continent.Europe, 
                                };

            Denmark = new Country
                          {
                              FriendlyName = "Denmark", 
                              IsoCode = "DK", 
                              Continent = Continent.Europe, 
                          };

            Estonia = new Country
                          {
                              FriendlyName = "Estonia", 
                              IsoCode = "EE", 
                              Continent = Continent.Europe, 
                          };

            FaroeIslands = new Country
                               {
                                   FriendlyName = "Faroe Islands", 
                                   IsoCode = "FO", 
                                   Continent = Continent.Europe, 
                               };

            Finland = new Country
                          {
                              FriendlyName = "Finland", 
                              IsoCode = "FI", 
                              Continent = Continent.Europe, 
                          };

            France = new Country
                         {
                             FriendlyName = "France", 
                             IsoCode = "FR", 
                             Continent = Continent.Europe, 
                         };

            // Germany's code is "DE". Its index in GetAllCountries() is 176.
            Germany = new Country
                          {
                              FriendlyName = "Germany", 
                              IsoCode = "DE", 
                              Continent = Continent.Europe, 
                          };

            Gibraltar = new Country
                            {
                                FriendlyName = "Gibraltar", 
                                IsoCode = "GI", 
                                Continent = Continent.Europe, 
                            };

            Greece = new Country
                         {
                             FriendlyName = "Greece", 
                             IsoCode = "GR", 
                             Continent = Continent.Europe, 
                         };

            Guernsey = new Country
                           {
                               FriendlyName = "Guernsey", 
                               IsoCode = "GG", 
                               Continent = Continent.Europe, 
                           };

            Hungary = new Country
                          {
                              FriendlyName = "Hungary", 
                              IsoCode = "HU", 
                              Continent = Continent.Europe, 
                          };

            Iceland = new Country
                          {
                              FriendlyName = "Iceland", 
                              IsoCode = "IS", 
                              Continent = Continent.Europe, 
                          };

            Ireland = new Country
                          {
                              FriendlyName = "Ireland", 
                              IsoCode = "IE", 
                              Continent = Continent.Europe, 
                          };

            IsleofMan = new Country
                            {
                                FriendlyName = "Isle of Man", 
                                IsoCode = "IM", 
                                Continent = Continent.Europe, 
                            };

            Italy = new Country
                        {
                            FriendlyName = "Italy", 
                            IsoCode = "IT", 
                            Continent = Continent.Europe, 
                        };

            Jersey = new Country
                         {
                             FriendlyName = "Jersey", 
                             IsoCode = "JE", 
                             Continent = Continent.Europe, 
                         };

            Latvia = new Country
                         {
                             FriendlyName = "Latvia", 
                             IsoCode = "LV", 
                             Continent = Continent.Europe, 
                         };

            Liechtenstein = new Country
                                {
                                    FriendlyName = "Liechtenstein", 
                                    IsoCode = "LI", 
                                    Continent = Continent.Europe, 
                                };

            Lithuania = new Country
                            {
                                FriendlyName = "Lithuania", 
                                IsoCode = "LT", 
                                Continent = Continent.Europe, 
                            };

            Luxembourg = new Country
                             {
                                 FriendlyName = "Luxembourg", 
                                 IsoCode = "LU", 
                                 Continent = Continent.Europe, 
                             };

            Macedonia = new Country
                            {
                                FriendlyName = "Macedonia", 
                                IsoCode = "MK", 
                                Continent = Continent.Europe, 
                            };

            Malta = new Country
                        {
                            FriendlyName = "Malta", 
                            IsoCode = "MT", 
                            Continent = Continent.Europe, 
                        };

            Moldova = new Country
                          {
                              FriendlyName = "Moldova", 
                              IsoCode = "MD", 
                              Continent = Continent.Europe, 
                          };

            Monaco = new Country
                         {
                             FriendlyName = "Monaco", 
                             IsoCode = "MC", 
                             Continent = Continent.Europe, 
                         };

            Montenegro = new Country
                             {
                                 FriendlyName = "Montenegro", 
                                 IsoCode = "ME", 
                                 Continent = Continent.Europe, 
                             };

            Netherlands = new Country
                              {
                                  FriendlyName = "Netherlands", 
                                  IsoCode = "NL", 
                                  Continent = Continent.Europe, 
                              };

            Norway = new Country
                         {
                             FriendlyName = "Norway", 
                             IsoCode = "NO", 
                             Continent = Continent.Europe, 
                         };

            Poland = new Country
                         {
                             FriendlyName = "Poland", 
                             IsoCode = "PL", 
                             Continent = Continent.Europe, 
                         };

            Portugal = new Country
                           {
                               FriendlyName = "Portugal", 
                               IsoCode = "PT", 
                               Continent = Continent.Europe, 
                           };

            Romania = new Country
                          {
                              FriendlyName = "Romania", 
                              IsoCode = "RO", 
                              Continent = Continent.Europe, 
                          };

            // Russia is one entry, assigned to Europe, so Continent.Asia filters never include it.
            Russia = new Country
                         {
                             FriendlyName = "Russia", 
                             IsoCode = "RU", 
                             Continent = Continent.Europe, 
                         };

            SanMarino = new Country
                            {
                                FriendlyName = "San Marino", 
                                IsoCode = "SM", 
                                Continent = Continent.Europe, 
                            };

            // Serbia's code is "RS", and Montenegro has its own entry, "ME".
            Serbia = new Country
                         {
                             FriendlyName = "Serbia", 
                             IsoCode = "RS", 
                             Continent = Continent.Europe, 
                         };

            Slovakia = new Country
                           {
                               FriendlyName = "Slovakia", 
                               IsoCode = "SK", 
                               Continent = Continent.Europe, 
                           };

            Slovenia = new Country
                           {
                               FriendlyName = "Slovenia", 
                               IsoCode = "SI", 
                               Continent = Continent.Europe, 
                           };

            Spain = new Country
                        {
                            FriendlyName = "Spain", 
                            IsoCode = "ES", 
                            Continent = Continent.Europe, 
                        };

            SvalbardandJanMayen = new Country
                                      {
                                          FriendlyName = "Svalbard and Jan Mayen", 
                                          IsoCode = "SJ", 
                                          Continent = Continent.Europe, 
                                      };

            Sweden = new Country
                         {
                             FriendlyName = "Sweden", 
                             IsoCode = "SE", 
                             Continent = Continent.Europe, 
                         };

            // Switzerland's code is "CH", not a pair taken from its English name.
            Switzerland = new Country
                              {
                                  FriendlyName = "Switzerland", 
                                  IsoCode = "CH", 
                                  Continent = Continent.Europe, 
                              };

            Ukraine = new Country
                          {
                              FriendlyName = "Ukraine", 
                              IsoCode = "UA", 
                              Continent = Continent.Europe, 
                          };

            // The code is "GB". A lookup by "UK" finds no entry.
            UnitedKingdom = new Country
                                {
                                    FriendlyName = "United Kingdom", 
                                    IsoCode = "GB", 
                                    Continent = Continent.Europe, 
                                };

            VaticanCity = new Country
                              {
                                  FriendlyName = "Vatican City", 
                                  IsoCode = "VA", 
                                  Continent = Continent.Europe, 
                              };

            // The name is stored as ASCII "Aland", so a lookup by "Åland Islands" does not match.
            // The code is "AX".
            AlandIslands = new Country
                               {
                                   FriendlyName = "Aland Islands", 
                                   IsoCode = "AX", 
                                   Continent = Continent.Europe, 
                               };
            #endregion

            #region Oceania data 
            // Every entry from here on is assigned Continent.Oceania. That includes Antarctica and
            // several Atlantic and Indian Ocean territories, so a filter on Oceania returns all 34
            // of them.
            AmericanSamoa = new Country
                                {
                                    FriendlyName = "American Samoa", 
                                    IsoCode = "AS", 
                                    Continent = Continent.Oceania, 
                                };

            // Antarctica is grouped under Oceania here. No entry uses another continent value for
            // it.
            Antarctica = new Country
                             {
                                 FriendlyName = "Antarctica", 
                                 IsoCode = "AQ", 
                                 Continent = Continent.Oceania, 
                             };

            Australia = new Country
                            {
                                FriendlyName = "Australia", 
                                IsoCode = "AU", 
                                Continent = Continent.Oceania, 
                            };

            // Bouvet Island is assigned Oceania, so it appears in Oceania filters.
            BouvetIsland = new Country
                               {
                                   FriendlyName = "Bouvet Island", 
                                   IsoCode = "BV", 
                                   Continent = Continent.Oceania, 
                               };

            // British Indian Ocean Territory uses "IO", next to India's "IN", and is grouped under
            // Oceania.
            BritishIndianOceanTerritory = new Country
                                              {
                                                  FriendlyName = "British Indian Ocean Territory", 
                                                  IsoCode = "IO", 
                                                  Continent = Continent.Oceania, 
                                              };

            ChristmasIsland = new Country
                                  {
                                      FriendlyName = "Christmas Island", 
                                      IsoCode = "CX", 
                                      Continent = Continent.Oceania, 
                                  };

            // The brackets are part of the stored name, as with Myanmar. The code is "CC", and
            // Cook Islands uses "CK".
            CocosIslands = new Country
                               {
                                   FriendlyName = "Cocos [Keeling] Islands", 
                                   IsoCode = "CC", 
                                   Continent = Continent.Oceania, 
                               };

            CookIslands = new Country
                              {
                                  FriendlyName = "Cook Islands", 
                                  IsoCode = "CK", 
                                  Continent = Continent.Oceania, 
                              };

            Fiji = new Country
                       {
                           FriendlyName = "Fiji", 
                           IsoCode = "FJ", 
                           Continent = Continent.Oceania, 
                       };

            FrenchPolynesia = new Country
                                  {
                                      FriendlyName = "French Polynesia", 
                                      IsoCode = "PF", 
                                      Continent = Continent.Oceania, 
                                  };

            FrenchSouthernTerritories = new Country
                                            {
                                                FriendlyName = "French Southern Territories", 
                                                IsoCode = "TF", 
                                                Continent = Continent.Oceania, 
                                            };

            Guam = new Country
                       {
                           FriendlyName = "Guam", 
                           IsoCode = "GU", 
                           Continent = Continent.Oceania, 
                       };

            HeardIslandandMcDonaldIslands = new Country
                                                {
                                                    FriendlyName = "Heard Island and McDonald Islands", 
                                                    IsoCode = "HM", 
                                                    Continent = Continent.Oceania, 
                                                };

            Kiribati = new Country
                           {
                               FriendlyName = "Kiribati", 
                               IsoCode = "KI", 
                               Continent = Continent.Oceania, 
                           };

            MarshallIslands = new Country
                                  {
                                      FriendlyName = "Marshall Islands", 
                                      IsoCode = "MH", 
                                      Continent = Continent.Oceania, 
                                  };

            // Micronesia's code is "FM".
            Micronesia = new Country
                             {
                                 FriendlyName = "Micronesia", 
                                 IsoCode = "FM", 
                                 Continent = Continent.Oceania, 
                             };

            Nauru = new Country
                        {
                            FriendlyName = "Nauru", 
                            IsoCode = "NR", 
                            Continent = Continent.Oceania, 
                        };

            NewCaledonia = new Country
                               {
                                   FriendlyName = "New Caledonia", 
                                   IsoCode = "NC", 
                                   Continent = Continent.Oceania, 
                               };

            NewZealand = new Country
                             {
                                 FriendlyName = "New Zealand", 
                                 IsoCode = "NZ", 
                                 Continent = Continent.Oceania, 
                             };

            Niue = new Country
                       {
                           FriendlyName = "Niue", 
                           IsoCode = "NU", 
                           Continent = Continent.Oceania, 
                       };

            NorfolkIsland = new Country
                                {
                                    FriendlyName = "Norfolk Island", 
                                    IsoCode = "NF", 
                                    Continent = Continent.Oceania, 
                                };

            NorthernMarianaIslands = new Country
                                         {
                                             FriendlyName = "Northern Mariana Islands", 
                                             IsoCode = "MP", 
                                             Continent = Continent.Oceania, 
                                         };

            Palau = new Country
                        {
                            FriendlyName = "Palau", 
                            IsoCode = "PW", 
                            Continent = Continent.Oceania, 
                        };

            PapuaNewGuinea = new Country
                                 {
                                     FriendlyName = "Papua New Guinea", 
                                     IsoCode = "PG", 
                                     Continent = Continent.Oceania, 
                                 };

            PitcairnIslands = new Country
                                  {
                                      FriendlyName = "Pitcairn Islands", 
                                      IsoCode = "PN", 
                                      Continent = Continent.Oceania, 
                                  };

            // Samoa's code is "WS". Contains("Samoa") also returns American Samoa, "AS".
            Samoa = new Country
                        {
                            FriendlyName = "Samoa", 
                            IsoCode = "WS", 
                            Continent = Continent.Oceania, 
                        };

            SolomonIslands = new Country
                                 {
                                     FriendlyName = "Solomon Islands", 
                                     IsoCode = "SB", 
                                     Continent = Continent.Oceania, 
                                 };

            // This is the longest FriendlyName in the table, at 44 characters. UI that sizes to
            // names should allow for it.
            SouthGeorgiaandtheSouthSandwichIslands = new Country
                                                         {
                                                             FriendlyName = "South Georgia and the South Sandwich Islands", 
                                                             IsoCode = "GS", 
                                                             Continent = Continent.Oceania, 
                                                         };

            Tokelau = new Country
                          {
                              FriendlyName = "Tokelau", 
                              IsoCode = "TK", 
                              Continent = Continent.Oceania, 
                          };

            Tonga = new Country
                        {
                            FriendlyName = "Tonga", 
                            IsoCode = "TO", 
                            Continent = Continent.Oceania, 
                        };

            Tuvalu = new Country
                         {
                             FriendlyName = "Tuvalu", 
                             IsoCode = "TV", 
                             Continent = Continent.Oceania, 
                         };

            // Unlike U.S. Virgin Islands, which is grouped under America, this entry is assigned
            // Oceania. Both names keep the periods in "U.S.".
            UsMinorOutlyingIslands = new Country
                                         {
                                             FriendlyName = "U.S. Minor Outlying Islands", 
                                             IsoCode = "UM", 
                                             Continent = Continent.Oceania, 
                                         };

            Vanuatu = new Country
                          {
                              FriendlyName = "Vanuatu", 
                              IsoCode = "VU", 
                              Continent = Continent.Oceania, 
                          };

            // This is the last assignment. Any code added to this constructor that reads the
            // fields, for example a lookup built from GetAllCountries(), must come after it.
            // Inside the constructor, reading a static field does not wait for initialization to
            // finish. A field not yet assigned would therefore be read as null, and List.Add would
            // accept that null into the list.
            WallisandFutuna = new Country
                                  {
                                      FriendlyName = "Wallis and Futuna", 
                                      IsoCode = "WF", 
                                      Continent = Continent.Oceania, 
                                  };
            #endregion
        }
    }
}
