/*
 * Starts the program and brings up its Ada runtime. Main first fills this class's own static data
 * through _elabs and _elabb, then _main records the command line and runs adainit and then
 * adafinal. _elabs stores two byte strings and a long list of fixed UInt32 values, one per named
 * unit, and _elabb creates two empty byte tables. adainit copies runtime-wide settings and those
 * two tables into static fields of mgnat.adalib.GNAT_libc. It then calls each library package's
 * _elabs and _elabb in a fixed order, setting that package's _E flag once its last step has run,
 * and ends by calling test_dartlib.a. The call order is required, because adainit hands on the
 * tables that _elabb creates and would pass null without them.
 */
using System;
/// <summary>
/// Marks the class as serializable, but every member is static, so an instance carries no state for
/// a serializer to write.
/// </summary>
[System.Serializable]
public sealed class ada_test_dartlib_pkg {
	/// <summary>
	/// Fills this class's static data and must run before adainit reads any of it. Each string goes
	/// through two scratch arrays: GNAT_libc.getBytes writes the characters into one, Array.Copy
	/// moves the whole array into a second, and only that second array is stored in the field.
	/// Calling it again replaces both byte arrays with fresh ones and rewrites the same numbers.
	/// </summary>
	public static void _elabs () {
		System.Byte[] ada_dummy_3;
		ada_dummy_3 = new System.Byte[33 + 1];
		System.Byte[] ada_result_2;
		ada_result_2 = new System.Byte[33 + 1];
		// The arguments ask for 34 characters starting at index 0 of the literal, written into
		// ada_result_2 from index 0; 34 equals both the literal's length and the array's length.
		// Array.Copy then moves ada_dummy_3.Length bytes, also 34, and would throw if the source
		// were shorter than that.
		mgnat.adalib.GNAT_libc.getBytes ((System.String) "GNAT Version: GPL 2009 (20090519)\u0000", 0, 34, ada_result_2, 0); Array.Copy (ada_result_2, 0, ada_dummy_3, 0, ada_dummy_3.Length);
		__gnat_version = ada_dummy_3;
		System.Byte[] ada_dummy_4;
		ada_dummy_4 = new System.Byte[11 + 1];
		System.Byte[] ada_result_3;
		ada_result_3 = new System.Byte[11 + 1];
		// The same text is later assigned to GNAT_libc.command_name by _main, but the two are kept
		// apart: this copy is a byte array in a field of this class, and that one is a string in
		// the runtime class.
		mgnat.adalib.GNAT_libc.getBytes ((System.String) "test_dartlib", 0, 12, ada_result_3, 0); Array.Copy (ada_result_3, 0, ada_dummy_4, 0, ada_dummy_4.Length);
		// The field is assigned only after both copies have finished, and a new array is created
		// on each call, so any earlier array obtained from this field is left as it was.
		__gnat_ada_main_program_name = ada_dummy_4;
		// From here on each field gets a fixed constant. Values above 2,147,483,647, such as
		// 2625491946 a few lines down, are already uint literals in C#. Smaller ones are int
		// constants converted at compile time, so each cast yields the exact number with no
		// wraparound. Nothing in this class reads these fields back.
		test_dartlibB = (System.UInt32) 1422199437;
		system__standard_libraryB = (System.UInt32) 902050313;
		system__standard_libraryS = (System.UInt32) 1892122214;
		adaS = (System.UInt32) 2625491946;
		ada__text_ioB = (System.UInt32) 2197731271;
		ada__text_ioS = (System.UInt32) 847394244;
		ada__exceptionsB = (System.UInt32) 2566900120;
		ada__exceptionsS = (System.UInt32) 1371976781;
		system__secondary_stackB = (System.UInt32) 2419940305;
		system__secondary_stackS = (System.UInt32) 353070319;
		systemS = (System.UInt32) 1019655841;
		ada__streamsS = (System.UInt32) 1682520032;
		ada__tagsB = (System.UInt32) 1016959042;
		ada__tagsS = (System.UInt32) 2123794763;
		system__soft_linksB = (System.UInt32) 3856170834;
		system__soft_linksS = (System.UInt32) 2269400106;
		system__parametersB = (System.UInt32) 819501926;
		system__parametersS = (System.UInt32) 3516411918;
		system__stack_checkingB = (System.UInt32) 2301578587;
		system__stack_checkingS = (System.UInt32) 3490468890;
		system__storage_elementsB = (System.UInt32) 3675583055;
		system__storage_elementsS = (System.UInt32) 2551433863;
		interfacesS = (System.UInt32) 2795285852;
		interfaces__c_streamsB = (System.UInt32) 3680412280;
		interfaces__c_streamsS = (System.UInt32) 3470107491;
		system__crtlS = (System.UInt32) 1479629464;
		system__concat_2B = (System.UInt32) 2162517166;
		system__concat_2S = (System.UInt32) 32392571;
		system__file_ioB = (System.UInt32) 2515232843;
		system__file_ioS = (System.UInt32) 338282714;
		ada__finalizationB = (System.UInt32) 440041171;
		ada__finalizationS = (System.UInt32) 933748802;
		system__finalization_rootB = (System.UInt32) 1829345505;
		system__finalization_rootS = (System.UInt32) 2165978760;
		system__finalization_implementationB = (System.UInt32) 839772449;
		system__finalization_implementationS = (System.UInt32) 4045178815;
		system__stream_attributesB = (System.UInt32) 3771661087;
		system__stream_attributesS = (System.UInt32) 3325746997;
		ada__io_exceptionsS = (System.UInt32) 3012075301;
		system__unsigned_typesS = (System.UInt32) 4232006724;
		interfaces__cB = (System.UInt32) 1498445125;
		interfaces__cS = (System.UInt32) 4160544145;
		system__case_utilB = (System.UInt32) 2304740382;
		system__case_utilS = (System.UInt32) 574987323;
		system__file_control_blockS = (System.UInt32) 655220081;
		ada__finalization__list_controllerB = (System.UInt32) 46601894;
		ada__finalization__list_controllerS = (System.UInt32) 3827964392;
		system__wch_cnvB = (System.UInt32) 2422354878;
		system__wch_cnvS = (System.UInt32) 2816638091;
		system__wch_conB = (System.UInt32) 145095154;
		system__wch_conS = (System.UInt32) 201472864;
		system__wch_jisB = (System.UInt32) 154665682;
		system__wch_jisS = (System.UInt32) 795949617;
		// At 4293863519, dartlibB is among the largest values here but still below the UInt32
		// maximum of 4294967295, so the literal fits without overflow.
		dartlibB = (System.UInt32) 4293863519;
		dartlibS = (System.UInt32) 4102771500;
		ada__stringsS = (System.UInt32) 466219233;
		ada__strings__unboundedB = (System.UInt32) 3699428995;
		ada__strings__unboundedS = (System.UInt32) 2590102337;
		ada__strings__fixedB = (System.UInt32) 1895262370;
		ada__strings__fixedS = (System.UInt32) 4041065462;
		ada__strings__mapsB = (System.UInt32) 3972780490;
		ada__strings__mapsS = (System.UInt32) 1007282230;
		ada__charactersS = (System.UInt32) 3423679695;
		ada__characters__latin_1S = (System.UInt32) 3112340015;
		ada__strings__searchB = (System.UInt32) 4049539633;
		ada__strings__searchS = (System.UInt32) 1424843246;
		// The mssyst entries, and cil_typesS among them, have only an S field, while most system,
		// ada and interfaces units above have both a B and an S field. adainit calls no _elabs or
		// _elabb for any mssyst unit.
		mssystS = (System.UInt32) 2482132092;
		mssyst__drawingS = (System.UInt32) 243300848;
		mssyst__drawing__bitmapS = (System.UInt32) 2263319891;
		cil_typesS = (System.UInt32) 1016133699;
		mssyst__drawing__colorS = (System.UInt32) 219356457;
		mssyst__objectS = (System.UInt32) 1185038251;
		mssyst__stringS = (System.UInt32) 1918065540;
		mssyst__charenumeratorS = (System.UInt32) 4229823471;
		mssyst__collectionsS = (System.UInt32) 2024039754;
		mssyst__collections__ienumeratorS = (System.UInt32) 1526188756;
		mssyst__icloneableS = (System.UInt32) 814203066;
		mssyst__idisposableS = (System.UInt32) 3126935254;
		mssyst__collections__ienumerableS = (System.UInt32) 4235331547;
		mssyst__globalizationS = (System.UInt32) 1201617801;
		mssyst__globalization__cultureinfoS = (System.UInt32) 3926151095;
		mssyst__globalization__calendarS = (System.UInt32) 3459770737;
		mssyst__datetimeS = (System.UInt32) 390770985;
		mssyst__datetimekindS = (System.UInt32) 3213830362;
		mssyst__iformatproviderS = (System.UInt32) 1713567999;
		mssyst__type_kS = (System.UInt32) 632320048;
		mssyst__guidS = (System.UInt32) 117768988;
		mssyst__icomparableS = (System.UInt32) 3438565923;
		mssyst__iformattableS = (System.UInt32) 4290931559;
		mssyst__valuetypeS = (System.UInt32) 3207498899;
		mssyst__reflectionS = (System.UInt32) 4136454810;
		mssyst__reflection__assemblyS = (System.UInt32) 878048626;
		mssyst__ioS = (System.UInt32) 295170425;
		mssyst__io__streamS = (System.UInt32) 1899342624;
		mssyst__asynccallbackS = (System.UInt32) 4243907349;
		mssyst__iasyncresultS = (System.UInt32) 3532282620;
		mssyst__threadingS = (System.UInt32) 1252734692;
		mssyst__threading__waithandleS = (System.UInt32) 2994151822;
		mssyst__marshalbyrefobjectS = (System.UInt32) 1994681506;
		mssyst__io__seekoriginS = (System.UInt32) 3647736697;
		mssyst__typecodeS = (System.UInt32) 1467818244;
		mssyst__reflection__assemblynameS = (System.UInt32) 1424835230;
		mssyst__configurationS = (System.UInt32) 1048022673;
		mssyst__configuration__assembliesS = (System.UInt32) 3874013483;
		mssyst__configuration__assemblies__assemblyhashalgorithmS = (System.UInt32) 2439143041;
		mssyst__configuration__assemblies__assemblyversioncompatibilityS = (System.UInt32) 284404197;
		mssyst__reflection__assemblynameflagsS = (System.UInt32) 60868586;
		mssyst__versionS = (System.UInt32) 1247672311;
		mssyst__reflection__icustomattributeproviderS = (System.UInt32) 1104367642;
		mssyst__reflection__moduleS = (System.UInt32) 4146981656;
		mssyst__reflection__binderS = (System.UInt32) 1119582988;
		mssyst__reflection__bindingflagsS = (System.UInt32) 2797466577;
		mssyst__reflection__fieldinfoS = (System.UInt32) 3446300104;
		mssyst__reflection__fieldattributesS = (System.UInt32) 3076060381;
		mssyst__reflection__memberinfoS = (System.UInt32) 4043060605;
		mssyst__reflection__membertypesS = (System.UInt32) 238912065;
		mssyst__runtimefieldhandleS = (System.UInt32) 2830616841;
		mssyst__reflection__methodbaseS = (System.UInt32) 4073250397;
		mssyst__reflection__callingconventionsS = (System.UInt32) 3662392576;
		mssyst__reflection__methodattributesS = (System.UInt32) 2033909306;
		mssyst__reflection__parameterinfoS = (System.UInt32) 681740818;
		mssyst__reflection__parameterattributesS = (System.UInt32) 2112764624;
		mssyst__runtimemethodhandleS = (System.UInt32) 756106540;
		mssyst__reflection__parametermodifierS = (System.UInt32) 1206301241;
		mssyst__reflection__propertyinfoS = (System.UInt32) 3662975966;
		mssyst__reflection__methodinfoS = (System.UInt32) 2507389310;
		mssyst__reflection__propertyattributesS = (System.UInt32) 1525034820;
		mssyst__reflection__constructorinfoS = (System.UInt32) 1225024729;
		mssyst__reflection__eventinfoS = (System.UInt32) 3569938307;
		mssyst__delegateS = (System.UInt32) 1971810956;
		mssyst__reflection__eventattributesS = (System.UInt32) 1762439943;
		mssyst__reflection__typeattributesS = (System.UInt32) 464772047;
		mssyst__runtimetypehandleS = (System.UInt32) 1831652466;
		mssyst__dayofweekS = (System.UInt32) 149161431;
		mssyst__globalization__datetimestylesS = (System.UInt32) 2561764112;
		mssyst__iconvertibleS = (System.UInt32) 2560384024;
		mssyst__decimalS = (System.UInt32) 109851867;
		mssyst__globalization__numberstylesS = (System.UInt32) 1384633813;
		mssyst__timespanS = (System.UInt32) 1735784382;
		mssyst__globalization__calendarweekruleS = (System.UInt32) 2185438183;
		mssyst__globalization__compareinfoS = (System.UInt32) 2434733271;
		mssyst__globalization__compareoptionsS = (System.UInt32) 4157554496;
		mssyst__globalization__datetimeformatinfoS = (System.UInt32) 3277679254;
		mssyst__globalization__numberformatinfoS = (System.UInt32) 2532506192;
		mssyst__globalization__textinfoS = (System.UInt32) 375082581;
		mssyst__stringcomparisonS = (System.UInt32) 2972532194;
		mssyst__drawing__imageS = (System.UInt32) 3984424232;
		mssyst__drawing__imagingS = (System.UInt32) 3490568968;
		mssyst__drawing__imaging__imageformatS = (System.UInt32) 4036860150;
		mssyst__drawing__sizeS = (System.UInt32) 2620178847;
		mssyst__drawing__imaging__bitmapdataS = (System.UInt32) 2128057919;
		mssyst__drawing__imaging__pixelformatS = (System.UInt32) 2390041705;
		mssyst__drawing__imaging__imagelockmodeS = (System.UInt32) 2496763285;
		mssyst__drawing__rectangleS = (System.UInt32) 966116332;
		mssyst__drawing__pointS = (System.UInt32) 2202487970;
		mssyst__drawing__rectanglefS = (System.UInt32) 654200529;
		mssyst__windowsS = (System.UInt32) 832813448;
		mssyst__windows__formsS = (System.UInt32) 2315086921;
		mssyst__windows__forms__textboxS = (System.UInt32) 1340966344;
		mssyst__windows__forms__horizontalalignmentS = (System.UInt32) 1574845898;
		mssyst__windows__forms__scrollbarsS = (System.UInt32) 3405297074;
		mssyst__windows__forms__textboxbaseS = (System.UInt32) 1415763521;
		mssyst__windows__forms__borderstyleS = (System.UInt32) 792233232;
		mssyst__windows__forms__controlS = (System.UInt32) 309892151;
		mssyst__componentmodelS = (System.UInt32) 1069480080;
		mssyst__componentmodel__canceleventhandlerS = (System.UInt32) 5175670;
		mssyst__componentmodel__canceleventargsS = (System.UInt32) 2149416419;
		mssyst__eventargsS = (System.UInt32) 4118057357;
		mssyst__componentmodel__componentS = (System.UInt32) 1806813098;
		mssyst__componentmodel__icomponentS = (System.UInt32) 3882130953;
		mssyst__componentmodel__isiteS = (System.UInt32) 1675924874;
		mssyst__componentmodel__icontainerS = (System.UInt32) 916631357;
		mssyst__eventhandlerS = (System.UInt32) 1457539422;
		mssyst__drawing__fontS = (System.UInt32) 3573408965;
		mssyst__drawing__fontfamilyS = (System.UInt32) 4014639;
		mssyst__drawing__fontstyleS = (System.UInt32) 1631743720;
		mssyst__drawing__graphicsS = (System.UInt32) 4055868412;
		mssyst__drawing__brushS = (System.UInt32) 3961303576;
		mssyst__drawing__graphicsunitS = (System.UInt32) 1441762128;
		mssyst__drawing__iconS = (System.UInt32) 806181167;
		mssyst__drawing__imaging__imageattributesS = (System.UInt32) 3060423266;
		mssyst__drawing__penS = (System.UInt32) 2423834183;
		mssyst__drawing__drawing2dS = (System.UInt32) 3573821781;
		mssyst__drawing__drawing2d__dashstyleS = (System.UInt32) 1618559704;
		mssyst__drawing__regionS = (System.UInt32) 3950888890;
		mssyst__drawing__sizefS = (System.UInt32) 502370215;
		mssyst__drawing__stringformatS = (System.UInt32) 1453937799;
		mssyst__drawing__stringalignmentS = (System.UInt32) 3050294707;
		mssyst__drawing__stringformatflagsS = (System.UInt32) 2647085195;
		mssyst__windows__forms__anchorstylesS = (System.UInt32) 3106310430;
		mssyst__windows__forms__bindingcontextS = (System.UInt32) 2973676821;
		mssyst__collections__icollectionS = (System.UInt32) 2120903456;
		mssyst__array_kS = (System.UInt32) 716443870;
		mssyst__collections__icomparerS = (System.UInt32) 3040120065;
		mssyst__collections__ilistS = (System.UInt32) 1158850899;
		mssyst__componentmodel__collectionchangeeventhandlerS = (System.UInt32) 3880889741;
		mssyst__componentmodel__collectionchangeeventargsS = (System.UInt32) 683745253;
		mssyst__componentmodel__collectionchangeactionS = (System.UInt32) 2837148058;
		mssyst__windows__forms__bindingS = (System.UInt32) 3068559935;
		mssyst__windows__forms__bindingcompleteeventhandlerS = (System.UInt32) 448188798;
		mssyst__windows__forms__bindingcompleteeventargsS = (System.UInt32) 2765908639;
		mssyst__exception_kS = (System.UInt32) 4196002475;
		mssyst__windows__forms__bindingcompletecontextS = (System.UInt32) 4204681255;
		mssyst__windows__forms__bindingcompletestateS = (System.UInt32) 4018537872;
		mssyst__windows__forms__bindingmanagerbaseS = (System.UInt32) 382795424;
		mssyst__componentmodel__propertydescriptorcollectionS = (System.UInt32) 381202894;
		mssyst__collections__idictionaryS = (System.UInt32) 3122455991;
		mssyst__collections__idictionaryenumeratorS = (System.UInt32) 1543450733;
		mssyst__collections__dictionaryentryS = (System.UInt32) 2871180070;
		mssyst__componentmodel__propertydescriptorS = (System.UInt32) 1686214943;
		mssyst__componentmodel__memberdescriptorS = (System.UInt32) 3583861639;
		mssyst__windows__forms__bindingmanagerdataerroreventhandlerS = (System.UInt32) 877746555;
		mssyst__windows__forms__bindingmanagerdataerroreventargsS = (System.UInt32) 482301624;
		mssyst__windows__forms__bindingscollectionS = (System.UInt32) 955455669;
		mssyst__windows__forms__basecollectionS = (System.UInt32) 815008434;
		mssyst__windows__forms__bindingmemberinfoS = (System.UInt32) 3611260404;
		mssyst__windows__forms__controlupdatemodeS = (System.UInt32) 1292798853;
		mssyst__windows__forms__converteventhandlerS = (System.UInt32) 2710084305;
		mssyst__windows__forms__converteventargsS = (System.UInt32) 2967151354;
		mssyst__windows__forms__datasourceupdatemodeS = (System.UInt32) 1226902174;
		mssyst__windows__forms__ibindablecomponentS = (System.UInt32) 3140284512;
		mssyst__windows__forms__controlbindingscollectionS = (System.UInt32) 665043042;
		mssyst__windows__forms__contextmenuS = (System.UInt32) 749833643;
		mssyst__windows__forms__menuS = (System.UInt32) 37186430;
		mssyst__windows__forms__menu_menuitemcollectionS = (System.UInt32) 1145681626;
		mssyst__windows__forms__menuitemS = (System.UInt32) 524404347;
		mssyst__windows__forms__control_controlcollectionS = (System.UInt32) 4127680861;
		mssyst__windows__forms__layoutS = (System.UInt32) 854573209;
		mssyst__windows__forms__layout__arrangedelementcollectionS = (System.UInt32) 2977738395;
		mssyst__windows__forms__dockstyleS = (System.UInt32) 3272689272;
		mssyst__windows__forms__helpeventhandlerS = (System.UInt32) 7534015;
		mssyst__windows__forms__helpeventargsS = (System.UInt32) 3450693368;
		mssyst__windows__forms__keyeventhandlerS = (System.UInt32) 3769493499;
		mssyst__windows__forms__keyeventargsS = (System.UInt32) 1999135514;
		mssyst__windows__forms__keysS = (System.UInt32) 2121728460;
		mssyst__windows__forms__keypresseventhandlerS = (System.UInt32) 60508233;
		mssyst__windows__forms__keypresseventargsS = (System.UInt32) 159924467;
		mssyst__windows__forms__mousebuttonsS = (System.UInt32) 2167530086;
		mssyst__windows__forms__mouseeventhandlerS = (System.UInt32) 1539617601;
		mssyst__windows__forms__mouseeventargsS = (System.UInt32) 155938420;
		mssyst__windows__forms__painteventhandlerS = (System.UInt32) 2483233844;
		mssyst__windows__forms__painteventargsS = (System.UInt32) 3987103015;
		// system__img_int, and the concat_4, concat_3 and memory pairs after it, keep the B-and-S
		// pattern and are elaborated in adainit, unlike the mssyst entries around them.
		system__img_intB = (System.UInt32) 39181148;
		system__img_intS = (System.UInt32) 3418072477;
		mssyst__windows__forms__pictureboxS = (System.UInt32) 2729225026;
		mssyst__windows__forms__pictureboxsizemodeS = (System.UInt32) 4240889624;
		system__concat_4B = (System.UInt32) 4203098571;
		system__concat_4S = (System.UInt32) 1909905198;
		system__concat_3B = (System.UInt32) 2030283660;
		system__concat_3S = (System.UInt32) 2664302690;
		system__memoryB = (System.UInt32) 4190972067;
		system__memoryS = (System.UInt32) 532468526;
	} // _elabs
	public static System.Boolean ada_test_dartlib_E = false;
	/// <summary>
	/// Hands shutdown to system.standard_library_pkg.adafinal; this class takes no other step at
	/// exit. It is reached from _main only after adainit has returned normally.
	/// </summary>
	public static void adafinal () {
		system.standard_library_pkg.adafinal ();
	} // adafinal
	/// <summary>
	/// Builds the two tables that adainit passes to GNAT_libc. Each is sized -1 + 1 = 0, so both
	/// fields end up as empty, non-null arrays. adainit pairs them with counts of 0, which agree
	/// with these lengths.
	/// </summary>
	public static void _elabb () {
		System.Byte[] ada_dummy_0;
		ada_dummy_0 = new System.Byte[-1 + 1];
		System.Byte[] ada_result_0;
		ada_result_0 = new System.Byte[-1 + 1];
		// With a length of 0 the copy moves nothing, and Array.Copy accepts index 0 with length 0
		// on empty arrays without throwing.
		Array.Copy (ada_result_0, 0, ada_dummy_0, 0, ada_dummy_0.Length);
		local_priority_specific_dispatching = ada_dummy_0;
		System.Byte[] ada_dummy_1;
		ada_dummy_1 = new System.Byte[-1 + 1];
		System.Byte[] ada_result_1;
		ada_result_1 = new System.Byte[-1 + 1];
		Array.Copy (ada_result_1, 0, ada_dummy_1, 0, ada_dummy_1.Length);
		// Like local_priority_specific_dispatching above, this gets a fresh empty array on every
		// call, so a table handed out by an earlier adainit keeps its identity.
		local_interrupt_states = ada_dummy_1;
	} // _elabb
	/// <summary>
	/// Sets up the runtime and then runs the main code, in three phases whose order matters. First
	/// the runtime-wide settings and the two tables from _elabb go into GNAT_libc. Then comes the
	/// handler install step. Last, every listed library package is elaborated, followed by the call
	/// to test_dartlib.a. Several packages run _elabs early and _elabb much later, with other units
	/// elaborated in between, so the order of calls here cannot be rearranged freely.
	/// </summary>
	public static void adainit () {
		// All these settings are written before any package _elabs below runs, so every
		// elaboration step already sees them. The value -1 is given alike to the main priority,
		// the time slice and the default stack size.
		mgnat.adalib.GNAT_libc.__gl_main_priority = -1;
		mgnat.adalib.GNAT_libc.__gl_time_slice_val = -1;
		// The encoding, locking, queuing and dispatching settings are stored as fixed integers, 98
		// and 32. This class only stores them and does not interpret them.
		mgnat.adalib.GNAT_libc.__gl_wc_encoding = 98;
		mgnat.adalib.GNAT_libc.__gl_locking_policy = 32;
		mgnat.adalib.GNAT_libc.__gl_queuing_policy = 32;
		mgnat.adalib.GNAT_libc.__gl_task_dispatching_policy = 32;
		// These assignments and the count assignments below them must agree: each table is the
		// empty array from _elabb, and each count is 0. If _elabb had not run first, null would be
		// stored here instead of an empty array.
		mgnat.adalib.GNAT_libc.__gl_priority_specific_dispatching = local_priority_specific_dispatching;
		mgnat.adalib.GNAT_libc.__gl_num_specific_dispatching = 0;
		mgnat.adalib.GNAT_libc.__gl_interrupt_states = local_interrupt_states;
		mgnat.adalib.GNAT_libc.__gl_num_interrupt_states = 0;
		mgnat.adalib.GNAT_libc.__gl_unreserve_all_interrupts = 0;
		mgnat.adalib.GNAT_libc.__gl_zero_cost_exceptions = 0;
		mgnat.adalib.GNAT_libc.__gl_detect_blocking = 0;
		mgnat.adalib.GNAT_libc.__gl_default_stack_size = -1;
		mgnat.adalib.GNAT_libc.__gl_leap_seconds_support = 0;
		// __gnat_install_handler is called only while __gnat_handler_installed is 0. Any nonzero
		// value skips the call.
		if (mgnat.adalib.GNAT_libc.__gnat_handler_installed == 0) {
			mgnat.adalib.GNAT_libc.__gnat_install_handler ();
		}
		// From here each package is elaborated in turn. Its _E flag is set to true only after its
		// last elaboration step: the _elabb call when it has one, otherwise the _elabs call.
		// Checked across the whole list, a true flag means every step for that package has run.
		ada_pkg._elabs ();
		ada_pkg.ada_E = true;
		ada.characters_pkg._elabs ();
		ada.characters_pkg.ada__characters_E = true;
		ada.characters.latin_1_pkg._elabs ();
		ada.characters.latin_1_pkg.ada__characters__latin_1_E = true;
		ada.strings_pkg._elabs ();
		ada.strings_pkg.ada__strings_E = true;
		// ada.strings.maps, fixed and search run only their _elabs here. Their _elabb calls and
		// flags come later: search right after interfaces and system finish, and fixed, then maps,
		// after ada.exceptions finishes.
		ada.strings.maps_pkg._elabs ();
		ada.strings.fixed_pkg._elabs ();
		ada.strings.search_pkg._elabs ();
		interfaces_pkg._elabs ();
		interfaces_pkg.interfaces_E = true;
		system_pkg._elabs ();
		system_pkg.system_E = true;
		ada.strings.search_pkg._elabb ();
		ada.strings.search_pkg.ada__strings__search_E = true;
		// ada.exceptions and ada.tags start here but finish much later. Exceptions completes after
		// interfaces.c does, and tags completes after system.standard_library does.
		ada.exceptions_pkg._elabs ();
		ada.tags_pkg._elabs ();
		ada.streams_pkg._elabs ();
		ada.streams_pkg.ada__streams_E = true;
		// From system.case_util through system.parameters, each package runs _elabs and _elabb
		// back to back and then sets its flag, with nothing elaborated in between.
		system.case_util_pkg._elabs ();
		system.case_util_pkg._elabb ();
		system.case_util_pkg.system__case_util_E = true;
		system.concat_2_pkg._elabs ();
		system.concat_2_pkg._elabb ();
		system.concat_2_pkg.system__concat_2_E = true;
		system.concat_3_pkg._elabs ();
		system.concat_3_pkg._elabb ();
		system.concat_3_pkg.system__concat_3_E = true;
		system.concat_4_pkg._elabs ();
		system.concat_4_pkg._elabb ();
		system.concat_4_pkg.system__concat_4_E = true;
		system.img_int_pkg._elabs ();
		system.img_int_pkg._elabb ();
		system.img_int_pkg.system__img_int_E = true;
		system.memory_pkg._elabs ();
		system.memory_pkg._elabb ();
		system.memory_pkg.system__memory_E = true;
		system.parameters_pkg._elabs ();
		system.parameters_pkg._elabb ();
		system.parameters_pkg.system__parameters_E = true;
		// interfaces.c runs its _elabs now, but its _elabb waits until system.crtl,
		// interfaces.c_streams and system.secondary_stack have each fully elaborated.
		interfaces.c_pkg._elabs ();
		system.crtl_pkg._elabs ();
		system.crtl_pkg.system__crtl_E = true;
		interfaces.c_streams_pkg._elabs ();
		interfaces.c_streams_pkg._elabb ();
		interfaces.c_streams_pkg.interfaces__c_streams_E = true;
		system.secondary_stack_pkg._elabs ();
		system.secondary_stack_pkg._elabb ();
		system.secondary_stack_pkg.system__secondary_stack_E = true;
		interfaces.c_pkg._elabb ();
		interfaces.c_pkg.interfaces__c_E = true;
		ada.exceptions_pkg._elabb ();
		ada.exceptions_pkg.ada__exceptions_E = true;
		ada.strings.fixed_pkg._elabb ();
		ada.strings.fixed_pkg.ada__strings__fixed_E = true;
		ada.strings.maps_pkg._elabb ();
		ada.strings.maps_pkg.ada__strings__maps_E = true;
		// system.standard_library is split the same way. Its _elabb waits for storage_elements,
		// stack_checking and soft_links to finish, and ada.tags completes only after it. adafinal
		// later calls into this same package.
		system.standard_library_pkg._elabs ();
		system.storage_elements_pkg._elabs ();
		system.storage_elements_pkg._elabb ();
		system.storage_elements_pkg.system__storage_elements_E = true;
		system.stack_checking_pkg._elabs ();
		system.stack_checking_pkg._elabb ();
		system.stack_checking_pkg.system__stack_checking_E = true;
		system.soft_links_pkg._elabs ();
		system.soft_links_pkg._elabb ();
		system.soft_links_pkg.system__soft_links_E = true;
		system.standard_library_pkg._elabb ();
		system.standard_library_pkg.system__standard_library_E = true;
		ada.tags_pkg._elabb ();
		ada.tags_pkg.ada__tags_E = true;
		// The finalization packages follow in a fixed chain: finalization_root, unsigned_types,
		// stream_attributes, finalization_implementation, ada.finalization and list_controller.
		// ada.strings.unbounded is elaborated only after that whole chain.
		system.finalization_root_pkg._elabs ();
		system.finalization_root_pkg._elabb ();
		system.finalization_root_pkg.system__finalization_root_E = true;
		system.unsigned_types_pkg._elabs ();
		system.unsigned_types_pkg.system__unsigned_types_E = true;
		system.stream_attributes_pkg._elabs ();
		system.stream_attributes_pkg._elabb ();
		system.stream_attributes_pkg.system__stream_attributes_E = true;
		system.finalization_implementation_pkg._elabs ();
		system.finalization_implementation_pkg._elabb ();
		system.finalization_implementation_pkg.system__finalization_implementation_E = true;
		ada.finalization_pkg._elabs ();
		ada.finalization_pkg._elabb ();
		ada.finalization_pkg.ada__finalization_E = true;
		ada.finalization.list_controller_pkg._elabs ();
		ada.finalization.list_controller_pkg._elabb ();
		ada.finalization.list_controller_pkg.ada__finalization__list_controller_E = true;
		ada.strings.unbounded_pkg._elabs ();
		ada.strings.unbounded_pkg._elabb ();
		ada.strings.unbounded_pkg.ada__strings__unbounded_E = true;
		// File support comes next: file_control_block has only an _elabs, then file_io and wch_con
		// each run both steps before their flags are set.
		system.file_control_block_pkg._elabs ();
		system.file_control_block_pkg.system__file_control_block_E = true;
		system.file_io_pkg._elabs ();
		system.file_io_pkg._elabb ();
		system.file_io_pkg.system__file_io_E = true;
		system.wch_con_pkg._elabs ();
		system.wch_con_pkg._elabb ();
		system.wch_con_pkg.system__wch_con_E = true;
		// system.wch_cnv begins here, but ada.text_io and system.wch_jis both fully elaborate
		// before its _elabb runs at the end of this group.
		system.wch_cnv_pkg._elabs ();
		ada.text_io_pkg._elabs ();
		ada.text_io_pkg._elabb ();
		ada.text_io_pkg.ada__text_io_E = true;
		system.wch_jis_pkg._elabs ();
		system.wch_jis_pkg._elabb ();
		system.wch_jis_pkg.system__wch_jis_E = true;
		system.wch_cnv_pkg._elabb ();
		system.wch_cnv_pkg.system__wch_cnv_E = true;
		// cil_types and dartlib are the last packages elaborated. By the time dartlib_pkg._elabb
		// runs, every other package listed above already has its _E flag set.
		cil_types_pkg._elabs ();
		cil_types_pkg.cil_types_E = true;
		dartlib_pkg._elabs ();
		dartlib_pkg._elabb ();
		dartlib_pkg.dartlib_E = true;
		// test_dartlib.a runs only after every package above, dartlib included, has been
		// elaborated. If it throws, the exception leaves adainit, and _main never reaches
		// adafinal.
		test_dartlib.a ();
	} // adainit
	/// <summary>
	/// Runs the program between Main's setup and exit: it records the command line in GNAT_libc,
	/// then calls adainit and adafinal in that order. It builds none of this class's tables itself
	/// and relies on Main having already run _elabs and _elabb.
	/// </summary>
	public static void _main (System.String[] args) {
		// The arguments are stored before adainit, so they are already in GNAT_libc.gnat_argv
		// during every package elaboration and during test_dartlib.a. The field receives the same
		// array reference Main was given.
		mgnat.adalib.GNAT_libc.gnat_argv = args;
		// The command name is a fixed literal and is not taken from args, because C# Main
		// arguments do not include the program's own name.
		mgnat.adalib.GNAT_libc.command_name = "test_dartlib";
		adainit ();
		adafinal ();
	} // _main
	/// <summary>
	/// The program's start. This unit's own _elabs and _elabb run first, so the tables that
	/// adainit hands to the runtime are in place.
	/// </summary>
	public static void Main (System.String[] args) {
		// Running _main before _elabb would leave the two local tables null at the moment adainit
		// hands them to GNAT_libc.
		_elabs ();
		_elabb ();
		_main (args);
	} // Main
	/// <summary>
	/// Empty tables created by _elabb and passed on by adainit to GNAT_libc together with counts of
	/// 0. They are null until _elabb runs.
	/// </summary>
	public static System.Byte[] local_priority_specific_dispatching;
	public static System.Byte[] local_interrupt_states;
	/// <summary>
	/// Set by _elabs: the version text as 34 bytes ending in a zero byte, and the main program's
	/// name as 12 bytes with no terminator.
	/// </summary>
	public static System.Byte[] __gnat_version;
	public static System.Byte[] __gnat_ada_main_program_name;
	/// <summary>
	/// One fixed UInt32 per named unit, written by _elabs. Units with both a B and an S field have
	/// them declared side by side. The fields are declared in the same order as their assignments
	/// in _elabs, which differs from the order in which adainit elaborates the packages.
	/// </summary>
	public static System.UInt32 test_dartlibB;
	public static System.UInt32 system__standard_libraryB;
	public static System.UInt32 system__standard_libraryS;
	public static System.UInt32 adaS;
	public static System.UInt32 ada__text_ioB;
	public static System.UInt32 ada__text_ioS;
	public static System.UInt32 ada__exceptionsB;
	public static System.UInt32 ada__exceptionsS;
	public static System.UInt32 system__secondary_stackB;
	public static System.UInt32 system__secondary_stackS;
	public static System.UInt32 systemS;
	public static System.UInt32 ada__streamsS;
	public static System.UInt32 ada__tagsB;
	public static System.UInt32 ada__tagsS;
	public static System.UInt32 system__soft_linksB;
	public static System.UInt32 system__soft_linksS;
	public static System.UInt32 system__parametersB;
	public static System.UInt32 system__parametersS;
	public static System.UInt32 system__stack_checkingB;
	public static System.UInt32 system__stack_checkingS;
	public static System.UInt32 system__storage_elementsB;
	public static System.UInt32 system__storage_elementsS;
	public static System.UInt32 interfacesS;
	public static System.UInt32 interfaces__c_streamsB;
	public static System.UInt32 interfaces__c_streamsS;
	public static System.UInt32 system__crtlS;
	public static System.UInt32 system__concat_2B;
	public static System.UInt32 system__concat_2S;
	public static System.UInt32 system__file_ioB;
	public static System.UInt32 system__file_ioS;
	public static System.UInt32 ada__finalizationB;
	public static System.UInt32 ada__finalizationS;
	public static System.UInt32 system__finalization_rootB;
	public static System.UInt32 system__finalization_rootS;
	public static System.UInt32 system__finalization_implementationB;
	public static System.UInt32 system__finalization_implementationS;
	public static System.UInt32 system__stream_attributesB;
	public static System.UInt32 system__stream_attributesS;
	public static System.UInt32 ada__io_exceptionsS;
	public static System.UInt32 system__unsigned_typesS;
	public static System.UInt32 interfaces__cB;
	public static System.UInt32 interfaces__cS;
	public static System.UInt32 system__case_utilB;
	public static System.UInt32 system__case_utilS;
	public static System.UInt32 system__file_control_blockS;
	public static System.UInt32 ada__finalization__list_controllerB;
	public static System.UInt32 ada__finalization__list_controllerS;
	public static System.UInt32 system__wch_cnvB;
	public static System.UInt32 system__wch_cnvS;
	public static System.UInt32 system__wch_conB;
	public static System.UInt32 system__wch_conS;
	public static System.UInt32 system__wch_jisB;
	public static System.UInt32 system__wch_jisS;
	public static System.UInt32 dartlibB;
	public static System.UInt32 dartlibS;
	public static System.UInt32 ada__stringsS;
	public static System.UInt32 ada__strings__unboundedB;
	public static System.UInt32 ada__strings__unboundedS;
	public static System.UInt32 ada__strings__fixedB;
	public static System.UInt32 ada__strings__fixedS;
	public static System.UInt32 ada__strings__mapsB;
	public static System.UInt32 ada__strings__mapsS;
	public static System.UInt32 ada__charactersS;
	public static System.UInt32 ada__characters__latin_1S;
	public static System.UInt32 ada__strings__searchB;
	public static System.UInt32 ada__strings__searchS;
	/// <summary>
	/// Like their assignments, the mssyst fields from here down, cil_typesS among them, have no B
	/// counterpart.
	/// </summary>
	public static System.UInt32 mssystS;
	public static System.UInt32 mssyst__drawingS;
	public static System.UInt32 mssyst__drawing__bitmapS;
	public static System.UInt32 cil_typesS;
	public static System.UInt32 mssyst__drawing__colorS;
	public static System.UInt32 mssyst__objectS;
	public static System.UInt32 mssyst__stringS;
	public static System.UInt32 mssyst__charenumeratorS;
	public static System.UInt32 mssyst__collectionsS;
	public static System.UInt32 mssyst__collections__ienumeratorS;
	public static System.UInt32 mssyst__icloneableS;
	public static System.UInt32 mssyst__idisposableS;
	public static System.UInt32 mssyst__collections__ienumerableS;
	public static System.UInt32 mssyst__globalizationS;
	public static System.UInt32 mssyst__globalization__cultureinfoS;
	public static System.UInt32 mssyst__globalization__calendarS;
	public static System.UInt32 mssyst__datetimeS;
	public static System.UInt32 mssyst__datetimekindS;
	public static System.UInt32 mssyst__iformatproviderS;
	public static System.UInt32 mssyst__type_kS;
	public static System.UInt32 mssyst__guidS;
	public static System.UInt32 mssyst__icomparableS;
	public static System.UInt32 mssyst__iformattableS;
	public static System.UInt32 mssyst__valuetypeS;
	public static System.UInt32 mssyst__reflectionS;
	public static System.UInt32 mssyst__reflection__assemblyS;
	public static System.UInt32 mssyst__ioS;
	public static System.UInt32 mssyst__io__streamS;
	public static System.UInt32 mssyst__asynccallbackS;
	public static System.UInt32 mssyst__iasyncresultS;
	public static System.UInt32 mssyst__threadingS;
	public static System.UInt32 mssyst__threading__waithandleS;
	public static System.UInt32 mssyst__marshalbyrefobjectS;
	public static System.UInt32 mssyst__io__seekoriginS;
	public static System.UInt32 mssyst__typecodeS;
	public static System.UInt32 mssyst__reflection__assemblynameS;
	public static System.UInt32 mssyst__configurationS;
	public static System.UInt32 mssyst__configuration__assembliesS;
	public static System.UInt32 mssyst__configuration__assemblies__assemblyhashalgorithmS;
	public static System.UInt32 mssyst__configuration__assemblies__assemblyversioncompatibilityS;
	public static System.UInt32 mssyst__reflection__assemblynameflagsS;
	public static System.UInt32 mssyst__versionS;
	public static System.UInt32 mssyst__reflection__icustomattributeproviderS;
	public static System.UInt32 mssyst__reflection__moduleS;
	public static System.UInt32 mssyst__reflection__binderS;
	public static System.UInt32 mssyst__reflection__bindingflagsS;
	public static System.UInt32 mssyst__reflection__fieldinfoS;
	public static System.UInt32 mssyst__reflection__fieldattributesS;
	public static System.UInt32 mssyst__reflection__memberinfoS;
	public static System.UInt32 mssyst__reflection__membertypesS;
	public static System.UInt32 mssyst__runtimefieldhandleS;
	public static System.UInt32 mssyst__reflection__methodbaseS;
	public static System.UInt32 mssyst__reflection__callingconventionsS;
	public static System.UInt32 mssyst__reflection__methodattributesS;
	public static System.UInt32 mssyst__reflection__parameterinfoS;
	public static System.UInt32 mssyst__reflection__parameterattributesS;
	public static System.UInt32 mssyst__runtimemethodhandleS;
	public static System.UInt32 mssyst__reflection__parametermodifierS;
	public static System.UInt32 mssyst__reflection__propertyinfoS;
	public static System.UInt32 mssyst__reflection__methodinfoS;
	public static System.UInt32 mssyst__reflection__propertyattributesS;
	public static System.UInt32 mssyst__reflection__constructorinfoS;
	public static System.UInt32 mssyst__reflection__eventinfoS;
	public static System.UInt32 mssyst__delegateS;
	public static System.UInt32 mssyst__reflection__eventattributesS;
	public static System.UInt32 mssyst__reflection__typeattributesS;
	public static System.UInt32 mssyst__runtimetypehandleS;
	public static System.UInt32 mssyst__dayofweekS;
	public static System.UInt32 mssyst__globalization__datetimestylesS;
	public static System.UInt32 mssyst__iconvertibleS;
	public static System.UInt32 mssyst__decimalS;
	public static System.UInt32 mssyst__globalization__numberstylesS;
	public static System.UInt32 mssyst__timespanS;
	public static System.UInt32 mssyst__globalization__calendarweekruleS;
	public static System.UInt32 mssyst__globalization__compareinfoS;
	public static System.UInt32 mssyst__globalization__compareoptionsS;
	public static System.UInt32 mssyst__globalization__datetimeformatinfoS;
	public static System.UInt32 mssyst__globalization__numberformatinfoS;
	public static System.UInt32 mssyst__globalization__textinfoS;
	public static System.UInt32 mssyst__stringcomparisonS;
	public static System.UInt32 mssyst__drawing__imageS;
	public static System.UInt32 mssyst__drawing__imagingS;
	public static System.UInt32 mssyst__drawing__imaging__imageformatS;
	public static System.UInt32 mssyst__drawing__sizeS;
	public static System.UInt32 mssyst__drawing__imaging__bitmapdataS;
	public static System.UInt32 mssyst__drawing__imaging__pixelformatS;
	public static System.UInt32 mssyst__drawing__imaging__imagelockmodeS;
	public static System.UInt32 mssyst__drawing__rectangleS;
	public static System.UInt32 mssyst__drawing__pointS;
	public static System.UInt32 mssyst__drawing__rectanglefS;
	public static System.UInt32 mssyst__windowsS;
	public static System.UInt32 mssyst__windows__formsS;
	public static System.UInt32 mssyst__windows__forms__textboxS;
	public static System.UInt32 mssyst__windows__forms__horizontalalignmentS;
	public static System.UInt32 mssyst__windows__forms__scrollbarsS;
	public static System.UInt32 mssyst__windows__forms__textboxbaseS;
	public static System.UInt32 mssyst__windows__forms__borderstyleS;
	public static System.UInt32 mssyst__windows__forms__controlS;
	public static System.UInt32 mssyst__componentmodelS;
	public static System.UInt32 mssyst__componentmodel__canceleventhandlerS;
	public static System.UInt32 mssyst__componentmodel__canceleventargsS;
	public static System.UInt32 mssyst__eventargsS;
	public static System.UInt32 mssyst__componentmodel__componentS;
	public static System.UInt32 mssyst__componentmodel__icomponentS;
	public static System.UInt32 mssyst__componentmodel__isiteS;
	public static System.UInt32 mssyst__componentmodel__icontainerS;
	public static System.UInt32 mssyst__eventhandlerS;
	public static System.UInt32 mssyst__drawing__fontS;
	public static System.UInt32 mssyst__drawing__fontfamilyS;
	public static System.UInt32 mssyst__drawing__fontstyleS;
	public static System.UInt32 mssyst__drawing__graphicsS;
	public static System.UInt32 mssyst__drawing__brushS;
	public static System.UInt32 mssyst__drawing__graphicsunitS;
	public static System.UInt32 mssyst__drawing__iconS;
	public static System.UInt32 mssyst__drawing__imaging__imageattributesS;
	public static System.UInt32 mssyst__drawing__penS;
	public static System.UInt32 mssyst__drawing__drawing2dS;
	public static System.UInt32 mssyst__drawing__drawing2d__dashstyleS;
	public static System.UInt32 mssyst__drawing__regionS;
	public static System.UInt32 mssyst__drawing__sizefS;
	public static System.UInt32 mssyst__drawing__stringformatS;
	public static System.UInt32 mssyst__drawing__stringalignmentS;
	public static System.UInt32 mssyst__drawing__stringformatflagsS;
	public static System.UInt32 mssyst__windows__forms__anchorstylesS;
	public static System.UInt32 mssyst__windows__forms__bindingcontextS;
	public static System.UInt32 mssyst__collections__icollectionS;
	public static System.UInt32 mssyst__array_kS;
	public static System.UInt32 mssyst__collections__icomparerS;
	public static System.UInt32 mssyst__collections__ilistS;
	public static System.UInt32 mssyst__componentmodel__collectionchangeeventhandlerS;
	public static System.UInt32 mssyst__componentmodel__collectionchangeeventargsS;
	public static System.UInt32 mssyst__componentmodel__collectionchangeactionS;
	public static System.UInt32 mssyst__windows__forms__bindingS;
	public static System.UInt32 mssyst__windows__forms__bindingcompleteeventhandlerS;
	public static System.UInt32 mssyst__windows__forms__bindingcompleteeventargsS;
	public static System.UInt32 mssyst__exception_kS;
	public static System.UInt32 mssyst__windows__forms__bindingcompletecontextS;
	public static System.UInt32 mssyst__windows__forms__bindingcompletestateS;
	public static System.UInt32 mssyst__windows__forms__bindingmanagerbaseS;
	public static System.UInt32 mssyst__componentmodel__propertydescriptorcollectionS;
	public static System.UInt32 mssyst__collections__idictionaryS;
	public static System.UInt32 mssyst__collections__idictionaryenumeratorS;
	public static System.UInt32 mssyst__collections__dictionaryentryS;
	public static System.UInt32 mssyst__componentmodel__propertydescriptorS;
	public static System.UInt32 mssyst__componentmodel__memberdescriptorS;
	public static System.UInt32 mssyst__windows__forms__bindingmanagerdataerroreventhandlerS;
	public static System.UInt32 mssyst__windows__forms__bindingmanagerdataerroreventargsS;
	public static System.UInt32 mssyst__windows__forms__bindingscollectionS;
	public static System.UInt32 mssyst__windows__forms__basecollectionS;
	public static System.UInt32 mssyst__windows__forms__bindingmemberinfoS;
	public static System.UInt32 mssyst__windows__forms__controlupdatemodeS;
	public static System.UInt32 mssyst__windows__forms__converteventhandlerS;
	public static System.UInt32 mssyst__windows__forms__converteventargsS;
	public static System.UInt32 mssyst__windows__forms__datasourceupdatemodeS;
	public static System.UInt32 mssyst__windows__forms__ibindablecomponentS;
	public static System.UInt32 mssyst__windows__forms__controlbindingscollectionS;
	public static System.UInt32 mssyst__windows__forms__contextmenuS;
	public static System.UInt32 mssyst__windows__forms__menuS;
	public static System.UInt32 mssyst__windows__forms__menu_menuitemcollectionS;
	public static System.UInt32 mssyst__windows__forms__menuitemS;
	public static System.UInt32 mssyst__windows__forms__control_controlcollectionS;
	public static System.UInt32 mssyst__windows__forms__layoutS;
	public static System.UInt32 mssyst__windows__forms__layout__arrangedelementcollectionS;
	public static System.UInt32 mssyst__windows__forms__dockstyleS;
	public static System.UInt32 mssyst__windows__forms__helpeventhandlerS;
	public static System.UInt32 mssyst__windows__forms__helpeventargsS;
	public static System.UInt32 mssyst__windows__forms__keyeventhandlerS;
	public static System.UInt32 mssyst__windows__forms__keyeventargsS;
	public static System.UInt32 mssyst__windows__forms__keysS;
	public static System.UInt32 mssyst__windows__forms__keypresseventhandlerS;
	public static System.UInt32 mssyst__windows__forms__keypresseventargsS;
	public static System.UInt32 mssyst__windows__forms__mousebuttonsS;
	public static System.UInt32 mssyst__windows__forms__mouseeventhandlerS;
	public static System.UInt32 mssyst__windows__forms__mouseeventargsS;
	public static System.UInt32 mssyst__windows__forms__painteventhandlerS;
	public static System.UInt32 mssyst__windows__forms__painteventargsS;
	/// <summary>
	/// These system fields sit among the mssyst fields in the same order as their assignments in
	/// _elabs. Unlike those neighbours, each has a B and an S value.
	/// </summary>
	public static System.UInt32 system__img_intB;
	public static System.UInt32 system__img_intS;
	public static System.UInt32 mssyst__windows__forms__pictureboxS;
	public static System.UInt32 mssyst__windows__forms__pictureboxsizemodeS;
	public static System.UInt32 system__concat_4B;
	public static System.UInt32 system__concat_4S;
	public static System.UInt32 system__concat_3B;
	public static System.UInt32 system__concat_3S;
	public static System.UInt32 system__memoryB;
	public static System.UInt32 system__memoryS;
} // ada_test_dartlib_pkg
