using System;
using System.Data;
using System.Data.SqlClient;


namespace AccessLayer
{
public  abstract partial class _IT_REGISTRATION:SqlClientEntity
{
		/// <summary>
		/// Binds one SqlParameter per IT_REGISTRATION column to cmd, so that a data adapter can
		/// fill each one from a DataRow when it runs the command. Every parameter comes from a
		/// fresh Parameters instance. Call this once per command, because each call appends the
		/// whole set again and the same names would then appear twice. The returned value is the
		/// same SqlCommand that was passed in, seen through IDbCommand, not a copy.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{	
			// SqlClient binds parameters by name, not by position. Each '@' name from Parameters
			// must match the name used in the command text or procedure. The order of these blocks
			// does not matter, but the spelling of each name does.
			SqlParameter paramTRANSACTION_ID = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.TRANSACTION_ID);
			// SourceColumn must match a column of the DataTable being updated. The adapter reads
			// the row's value through this name, and a name that matches no column makes the
			// update fail with an error instead of sending a null.
			paramTRANSACTION_ID.SourceColumn="TRANSACTION_ID";
			// Current takes the row's edited value, so an update sends what the caller changed
			// rather than what was first loaded into the row.
			paramTRANSACTION_ID.SourceVersion = DataRowVersion.Current;

			SqlParameter paramREGISTRATION_NO = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.REGISTRATION_NO);
			paramREGISTRATION_NO.SourceColumn="REGISTRATION_NO";
			paramREGISTRATION_NO.SourceVersion = DataRowVersion.Current;
			// REGISTRATION_NO is the only two-way parameter in this set. Whatever value the
			// command leaves in @REGISTRATION_NO is copied back into the row's REGISTRATION_NO
			// column after the update. This happens whenever the command's UpdatedRowSource
			// includes output parameters, and the default value, Both, does.
			paramREGISTRATION_NO.Direction=ParameterDirection.InputOutput;

			SqlParameter paramFIRST_NAME = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.FIRST_NAME);
			paramFIRST_NAME.SourceColumn="FIRST_NAME";
			paramFIRST_NAME.SourceVersion = DataRowVersion.Current;

			SqlParameter paramMIDDLE_NAME = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.MIDDLE_NAME);
			paramMIDDLE_NAME.SourceColumn="MIDDLE_NAME";
			paramMIDDLE_NAME.SourceVersion = DataRowVersion.Current;

			SqlParameter paramLAST_NAME = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.LAST_NAME);
			paramLAST_NAME.SourceColumn="LAST_NAME";
			paramLAST_NAME.SourceVersion = DataRowVersion.Current;

			SqlParameter paramTITLE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.TITLE);
			paramTITLE.SourceColumn="TITLE";
			paramTITLE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramNAME = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.NAME);
			paramNAME.SourceColumn="NAME";
			paramNAME.SourceVersion = DataRowVersion.Current;

			SqlParameter paramREG_INC_NO = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.REG_INC_NO);
			paramREG_INC_NO.SourceColumn="REG_INC_NO";
			paramREG_INC_NO.SourceVersion = DataRowVersion.Current;

			SqlParameter paramBIRTH_FORMATION_DATE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.BIRTH_FORMATION_DATE);
			paramBIRTH_FORMATION_DATE.SourceColumn="BIRTH_FORMATION_DATE";
			paramBIRTH_FORMATION_DATE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramDEATH_LIQUIDATION_DATE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.DEATH_LIQUIDATION_DATE);
			paramDEATH_LIQUIDATION_DATE.SourceColumn="DEATH_LIQUIDATION_DATE";
			paramDEATH_LIQUIDATION_DATE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramPERSON_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.PERSON_CODE);
			paramPERSON_CODE.SourceColumn="PERSON_CODE";
			paramPERSON_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramFORM_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.FORM_CODE);
			paramFORM_CODE.SourceColumn="FORM_CODE";
			paramFORM_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramRESIDENCE_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.RESIDENCE_CODE);
			paramRESIDENCE_CODE.SourceColumn="RESIDENCE_CODE";
			paramRESIDENCE_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramPASSPORT_NO = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.PASSPORT_NO);
			paramPASSPORT_NO.SourceColumn="PASSPORT_NO";
			paramPASSPORT_NO.SourceVersion = DataRowVersion.Current;

			SqlParameter paramUNIT = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.UNIT);
			paramUNIT.SourceColumn="UNIT";
			paramUNIT.SourceVersion = DataRowVersion.Current;

			SqlParameter paramSTREET_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.STREET_CODE);
			paramSTREET_CODE.SourceColumn="STREET_CODE";
			paramSTREET_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramBLOCK_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.BLOCK_CODE);
			paramBLOCK_CODE.SourceColumn="BLOCK_CODE";
			paramBLOCK_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramAREA_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.AREA_CODE);
			paramAREA_CODE.SourceColumn="AREA_CODE";
			paramAREA_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramCOUNCIL_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.COUNCIL_CODE);
			paramCOUNCIL_CODE.SourceColumn="COUNCIL_CODE";
			paramCOUNCIL_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramCITY_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.CITY_CODE);
			paramCITY_CODE.SourceColumn="CITY_CODE";
			paramCITY_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramSTATE_PROVINCE_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.STATE_PROVINCE_CODE);
			paramSTATE_PROVINCE_CODE.SourceColumn="STATE_PROVINCE_CODE";
			paramSTATE_PROVINCE_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramNATIONALITY_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.NATIONALITY_CODE);
			paramNATIONALITY_CODE.SourceColumn="NATIONALITY_CODE";
			paramNATIONALITY_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramADDRESS = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.ADDRESS);
			paramADDRESS.SourceColumn="ADDRESS";
			paramADDRESS.SourceVersion = DataRowVersion.Current;

			SqlParameter paramVALID_UPTO = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.VALID_UPTO);
			paramVALID_UPTO.SourceColumn="VALID_UPTO";
			paramVALID_UPTO.SourceVersion = DataRowVersion.Current;

			SqlParameter paramCELL_NO = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.CELL_NO);
			paramCELL_NO.SourceColumn="CELL_NO";
			paramCELL_NO.SourceVersion = DataRowVersion.Current;

			SqlParameter paramEMAIL = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.EMAIL);
			paramEMAIL.SourceColumn="EMAIL";
			paramEMAIL.SourceVersion = DataRowVersion.Current;

			SqlParameter paramREG_BASIS_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.REG_BASIS_CODE);
			paramREG_BASIS_CODE.SourceColumn="REG_BASIS_CODE";
			paramREG_BASIS_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramPIGEON_HOLE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.PIGEON_HOLE);
			paramPIGEON_HOLE.SourceColumn="PIGEON_HOLE";
			paramPIGEON_HOLE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramOFFICE_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.OFFICE_CODE);
			paramOFFICE_CODE.SourceColumn="OFFICE_CODE";
			paramOFFICE_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramGENDER_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.GENDER_CODE);
			paramGENDER_CODE.SourceColumn="GENDER_CODE";
			paramGENDER_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramSTATUS_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.STATUS_CODE);
			paramSTATUS_CODE.SourceColumn="STATUS_CODE";
			paramSTATUS_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramEMPLOYER_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.EMPLOYER_CODE);
			paramEMPLOYER_CODE.SourceColumn="EMPLOYER_CODE";
			paramEMPLOYER_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramPWD = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.PWD);
			paramPWD.SourceColumn="PWD";
			paramPWD.SourceVersion = DataRowVersion.Current;

			SqlParameter paramPIN = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.PIN);
			paramPIN.SourceColumn="PIN";
			paramPIN.SourceVersion = DataRowVersion.Current;

			SqlParameter paramPWD_EXPIRY_DATE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.PWD_EXPIRY_DATE);
			paramPWD_EXPIRY_DATE.SourceColumn="PWD_EXPIRY_DATE";
			paramPWD_EXPIRY_DATE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramCOUNTRY_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.COUNTRY_CODE);
			paramCOUNTRY_CODE.SourceColumn="COUNTRY_CODE";
			paramCOUNTRY_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramSTREET_DESC = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.STREET_DESC);
			paramSTREET_DESC.SourceColumn="STREET_DESC";
			paramSTREET_DESC.SourceVersion = DataRowVersion.Current;

			SqlParameter paramBLOCK_DESC = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.BLOCK_DESC);
			paramBLOCK_DESC.SourceColumn="BLOCK_DESC";
			paramBLOCK_DESC.SourceVersion = DataRowVersion.Current;

			SqlParameter paramAREA_DESC = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.AREA_DESC);
			paramAREA_DESC.SourceColumn="AREA_DESC";
			paramAREA_DESC.SourceVersion = DataRowVersion.Current;

			SqlParameter paramCOUNCIL_DESC = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.COUNCIL_DESC);
			paramCOUNCIL_DESC.SourceColumn="COUNCIL_DESC";
			paramCOUNCIL_DESC.SourceVersion = DataRowVersion.Current;

			SqlParameter paramCITY_DESC = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.CITY_DESC);
			paramCITY_DESC.SourceColumn="CITY_DESC";
			paramCITY_DESC.SourceVersion = DataRowVersion.Current;

			SqlParameter paramSTATE_PROVINCE_DESC = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.STATE_PROVINCE_DESC);
			paramSTATE_PROVINCE_DESC.SourceColumn="STATE_PROVINCE_DESC";
			paramSTATE_PROVINCE_DESC.SourceVersion = DataRowVersion.Current;

			SqlParameter paramREGISTERED_ADDRESS = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.REGISTERED_ADDRESS);
			paramREGISTERED_ADDRESS.SourceColumn="REGISTERED_ADDRESS";
			paramREGISTERED_ADDRESS.SourceVersion = DataRowVersion.Current;

			SqlParameter paramEMPLOYER_DESC = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.EMPLOYER_DESC);
			paramEMPLOYER_DESC.SourceColumn="EMPLOYER_DESC";
			paramEMPLOYER_DESC.SourceVersion = DataRowVersion.Current;

			SqlParameter paramOFFICE_DESC = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.OFFICE_DESC);
			paramOFFICE_DESC.SourceColumn="OFFICE_DESC";
			paramOFFICE_DESC.SourceVersion = DataRowVersion.Current;

			SqlParameter paramSECTOR_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.SECTOR_CODE);
			paramSECTOR_CODE.SourceColumn="SECTOR_CODE";
			paramSECTOR_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramSECTOR_DESC = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.SECTOR_DESC);
			paramSECTOR_DESC.SourceColumn="SECTOR_DESC";
			paramSECTOR_DESC.SourceVersion = DataRowVersion.Current;

			SqlParameter paramTEHSIL_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.TEHSIL_CODE);
			paramTEHSIL_CODE.SourceColumn="TEHSIL_CODE";
			paramTEHSIL_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramTEHSIL_DESC = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.TEHSIL_DESC);
			paramTEHSIL_DESC.SourceColumn="TEHSIL_DESC";
			paramTEHSIL_DESC.SourceVersion = DataRowVersion.Current;

			SqlParameter paramDISTRICT_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.DISTRICT_CODE);
			paramDISTRICT_CODE.SourceColumn="DISTRICT_CODE";
			paramDISTRICT_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramDISTRICT_DESC = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.DISTRICT_DESC);
			paramDISTRICT_DESC.SourceColumn="DISTRICT_DESC";
			paramDISTRICT_DESC.SourceVersion = DataRowVersion.Current;

			SqlParameter paramDIVISION_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.DIVISION_CODE);
			paramDIVISION_CODE.SourceColumn="DIVISION_CODE";
			paramDIVISION_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramDIVISION_DESC = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.DIVISION_DESC);
			paramDIVISION_DESC.SourceColumn="DIVISION_DESC";
			paramDIVISION_DESC.SourceVersion = DataRowVersion.Current;

			SqlParameter paramNTN = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.NTN);
			paramNTN.SourceColumn="NTN";
			paramNTN.SourceVersion = DataRowVersion.Current;

			SqlParameter paramSTRN = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.STRN);
			paramSTRN.SourceColumn="STRN";
			paramSTRN.SourceVersion = DataRowVersion.Current;

			SqlParameter paramCOMPANY_TYPE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.COMPANY_TYPE);
			paramCOMPANY_TYPE.SourceColumn="COMPANY_TYPE";
			paramCOMPANY_TYPE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramPERIOD_TO = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.PERIOD_TO);
			paramPERIOD_TO.SourceColumn="PERIOD_TO";
			paramPERIOD_TO.SourceVersion = DataRowVersion.Current;

			SqlParameter paramPERIOD_FROM = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.PERIOD_FROM);
			paramPERIOD_FROM.SourceColumn="PERIOD_FROM";
			paramPERIOD_FROM.SourceVersion = DataRowVersion.Current;

			SqlParameter paramVERIFIED_NAME = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.VERIFIED_NAME);
			paramVERIFIED_NAME.SourceColumn="VERIFIED_NAME";
			paramVERIFIED_NAME.SourceVersion = DataRowVersion.Current;

			SqlParameter paramRELATION_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.RELATION_CODE);
			paramRELATION_CODE.SourceColumn="RELATION_CODE";
			paramRELATION_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramRELATION_REFERENCE_NO = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.RELATION_REFERENCE_NO);
			paramRELATION_REFERENCE_NO.SourceColumn="RELATION_REFERENCE_NO";
			paramRELATION_REFERENCE_NO.SourceVersion = DataRowVersion.Current;

			SqlParameter paramRELATION_NAME = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.RELATION_NAME);
			paramRELATION_NAME.SourceColumn="RELATION_NAME";
			paramRELATION_NAME.SourceVersion = DataRowVersion.Current;

			SqlParameter paramCELL_VERIFY_DATE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.CELL_VERIFY_DATE);
			paramCELL_VERIFY_DATE.SourceColumn="CELL_VERIFY_DATE";
			paramCELL_VERIFY_DATE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramEMAIL_VERIFY_DATE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.EMAIL_VERIFY_DATE);
			paramEMAIL_VERIFY_DATE.SourceColumn="EMAIL_VERIFY_DATE";
			paramEMAIL_VERIFY_DATE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramIS_CELL_NO_VERIFIED = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.IS_CELL_NO_VERIFIED);
			paramIS_CELL_NO_VERIFIED.SourceColumn="IS_CELL_NO_VERIFIED";
			paramIS_CELL_NO_VERIFIED.SourceVersion = DataRowVersion.Current;

			SqlParameter paramIS_EMAIL_VARIFIED = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.IS_EMAIL_VARIFIED);
			paramIS_EMAIL_VARIFIED.SourceColumn="IS_EMAIL_VARIFIED";
			paramIS_EMAIL_VARIFIED.SourceVersion = DataRowVersion.Current;

			SqlParameter paramREGISTERED_ON = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.REGISTERED_ON);
			paramREGISTERED_ON.SourceColumn="REGISTERED_ON";
			paramREGISTERED_ON.SourceVersion = DataRowVersion.Current;

			SqlParameter paramSENT_TO_REGSYS = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.SENT_TO_REGSYS);
			paramSENT_TO_REGSYS.SourceColumn="SENT_TO_REGSYS";
			paramSENT_TO_REGSYS.SourceVersion = DataRowVersion.Current;

			SqlParameter paramSENT_ON = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.SENT_ON);
			paramSENT_ON.SourceColumn="SENT_ON";
			paramSENT_ON.SourceVersion = DataRowVersion.Current;

			SqlParameter paramSENT_REMARKS = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.SENT_REMARKS);
			paramSENT_REMARKS.SourceColumn="SENT_REMARKS";
			paramSENT_REMARKS.SourceVersion = DataRowVersion.Current;

			SqlParameter paramSMS_GATEWAY = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.SMS_GATEWAY);
			paramSMS_GATEWAY.SourceColumn="SMS_GATEWAY";
			paramSMS_GATEWAY.SourceVersion = DataRowVersion.Current;

			SqlParameter paramINFORM_REGSYS = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.INFORM_REGSYS);
			paramINFORM_REGSYS.SourceColumn="INFORM_REGSYS";
			paramINFORM_REGSYS.SourceVersion = DataRowVersion.Current;

			SqlParameter paramINFORM_REGSYS_DATE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.INFORM_REGSYS_DATE);
			paramINFORM_REGSYS_DATE.SourceColumn="INFORM_REGSYS_DATE";
			paramINFORM_REGSYS_DATE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramREGSYS_PIN = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.REGSYS_PIN);
			paramREGSYS_PIN.SourceColumn="REGSYS_PIN";
			paramREGSYS_PIN.SourceVersion = DataRowVersion.Current;

			SqlParameter paramREGSYS_PWD = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.REGSYS_PWD);
			paramREGSYS_PWD.SourceColumn="REGSYS_PWD";
			paramREGSYS_PWD.SourceVersion = DataRowVersion.Current;

			SqlParameter paramSPECIAL_PERSON = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.SPECIAL_PERSON);
			paramSPECIAL_PERSON.SourceColumn="SPECIAL_PERSON";
			paramSPECIAL_PERSON.SourceVersion = DataRowVersion.Current;

			SqlParameter paramSTRN_UNIT_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.STRN_UNIT_CODE);
			paramSTRN_UNIT_CODE.SourceColumn="STRN_UNIT_CODE";
			paramSTRN_UNIT_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramINFORM_REGSYS_REMARKS = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.INFORM_REGSYS_REMARKS);
			paramINFORM_REGSYS_REMARKS.SourceColumn="INFORM_REGSYS_REMARKS";
			paramINFORM_REGSYS_REMARKS.SourceVersion = DataRowVersion.Current;

			SqlParameter paramFORMATION_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.FORMATION_CODE);
			paramFORMATION_CODE.SourceColumn="FORMATION_CODE";
			paramFORMATION_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramDEPT_MINISTRY_NAME = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.DEPT_MINISTRY_NAME);
			paramDEPT_MINISTRY_NAME.SourceColumn="DEPT_MINISTRY_NAME";
			paramDEPT_MINISTRY_NAME.SourceVersion = DataRowVersion.Current;

			SqlParameter paramIT_STATUS_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.IT_STATUS_CODE);
			paramIT_STATUS_CODE.SourceColumn="IT_STATUS_CODE";
			paramIT_STATUS_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramREMARKS = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.REMARKS);
			paramREMARKS.SourceColumn="REMARKS";
			paramREMARKS.SourceVersion = DataRowVersion.Current;

			SqlParameter paramSTRN_BKP = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.STRN_BKP);
			paramSTRN_BKP.SourceColumn="STRN_BKP";
			paramSTRN_BKP.SourceVersion = DataRowVersion.Current;

			SqlParameter paramST_STATUS_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.ST_STATUS_CODE);
			paramST_STATUS_CODE.SourceColumn="ST_STATUS_CODE";
			paramST_STATUS_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramWA_STATUS_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.WA_STATUS_CODE);
			paramWA_STATUS_CODE.SourceColumn="WA_STATUS_CODE";
			paramWA_STATUS_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramCREATED_BY_REGNO = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.CREATED_BY_REGNO);
			paramCREATED_BY_REGNO.SourceColumn="CREATED_BY_REGNO";
			paramCREATED_BY_REGNO.SourceVersion = DataRowVersion.Current;

			SqlParameter paramCREATED_BY_POST_CODE = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.CREATED_BY_POST_CODE);
			paramCREATED_BY_POST_CODE.SourceColumn="CREATED_BY_POST_CODE";
			paramCREATED_BY_POST_CODE.SourceVersion = DataRowVersion.Current;

			SqlParameter paramIs_Active = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.Is_Active);
			paramIs_Active.SourceColumn="Is_Active";
			paramIs_Active.SourceVersion = DataRowVersion.Current;

			SqlParameter paramProfile_Synched_On = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.Profile_Synched_On);
			paramProfile_Synched_On.SourceColumn="Profile_Synched_On";
			paramProfile_Synched_On.SourceVersion = DataRowVersion.Current;

			SqlParameter paramComputer_No = cmd.Parameters.Add(_IT_REGISTRATION.Parameters.Computer_No);
			paramComputer_No.SourceColumn="Computer_No";
			paramComputer_No.SourceVersion = DataRowVersion.Current;

			// The caller gets back the command it passed in, now holding every parameter above.
			// Nothing here sets CommandText or CommandType.
			return cmd;
		}

    protected partial class Parameters
    {

        /// <summary>
        ///	Match a SqlParameter to the TRANSACTION_ID field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter TRANSACTION_ID
        {
            // Each get builds a new SqlParameter rather than handing back a shared one. A
            // SqlParameter can belong to only one parameter collection at a time, so a shared
            // instance added to a second command would throw there.
            get
            {
                // A size of 0 is harmless for fixed-length types such as BigInt, Int and DateTime.
                // Their width comes from the type, and the size argument is ignored.
                return new SqlParameter("@TRANSACTION_ID", SqlDbType.BigInt, 0);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the REGISTRATION_NO field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter REGISTRATION_NO
        {
            get
            {
                // For REGISTRATION_NO the size of 25 limits both directions. A longer value is cut
                // to 25 characters on the way in, and an output value longer than that is cut to
                // 25 when it is read back into the row.
                return new SqlParameter("@REGISTRATION_NO", SqlDbType.VarChar, 25);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the FIRST_NAME field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter FIRST_NAME
        {
            get
            {
                // For VarChar the size is the largest number of characters sent, and a longer
                // string is truncated to that length without any error. For example, a
                // 90-character first name reaches the server as its first 70 characters.
                return new SqlParameter("@FIRST_NAME", SqlDbType.VarChar, 70);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the MIDDLE_NAME field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter MIDDLE_NAME
        {
            get
            {
                return new SqlParameter("@MIDDLE_NAME", SqlDbType.VarChar, 70);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the LAST_NAME field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter LAST_NAME
        {
            get
            {
                return new SqlParameter("@LAST_NAME", SqlDbType.VarChar, 70);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the TITLE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter TITLE
        {
            get
            {
                return new SqlParameter("@TITLE", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the NAME field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter NAME
        {
            get
            {
                // NAME allows 250 characters, while FIRST_NAME, MIDDLE_NAME and LAST_NAME allow 70
                // each. A full name longer than any single part still goes through whole. VarChar
                // sends non-Unicode text, so characters outside the server's code page can arrive
                // changed.
                return new SqlParameter("@NAME", SqlDbType.VarChar, 250);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the REG_INC_NO field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter REG_INC_NO
        {
            get
            {
                // REG_INC_NO has the same 25-character limit as REGISTRATION_NO, but it is input
                // only. Whatever the command does with it never comes back to the row.
                return new SqlParameter("@REG_INC_NO", SqlDbType.VarChar, 25);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the BIRTH_FORMATION_DATE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter BIRTH_FORMATION_DATE
        {
            get
            {
                // SqlDbType.DateTime covers a narrower range than .NET DateTime. DateTime.MinValue
                // and other very early values are rejected when the command runs, not when the
                // parameter is filled. A null in the row reaches the parameter as DBNull and is
                // sent as SQL NULL.
                return new SqlParameter("@BIRTH_FORMATION_DATE", SqlDbType.DateTime, 0);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the DEATH_LIQUIDATION_DATE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter DEATH_LIQUIDATION_DATE
        {
            get
            {
                // This parameter follows the same DateTime range rule as BIRTH_FORMATION_DATE. An
                // empty value in the row goes out as NULL, not as a default date.
                return new SqlParameter("@DEATH_LIQUIDATION_DATE", SqlDbType.DateTime, 0);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the PERSON_CODE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter PERSON_CODE
        {
            get
            {
                // Int maps to a 32-bit integer. A row value that cannot convert to Int32, such as
                // one above 2,147,483,647, fails when the command executes.
                return new SqlParameter("@PERSON_CODE", SqlDbType.Int, 0);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the FORM_CODE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter FORM_CODE
        {
            get
            {
                return new SqlParameter("@FORM_CODE", SqlDbType.Int, 0);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the RESIDENCE_CODE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter RESIDENCE_CODE
        {
            get
            {
                return new SqlParameter("@RESIDENCE_CODE", SqlDbType.Int, 0);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the PASSPORT_NO field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter PASSPORT_NO
        {
            get
            {
                // PASSPORT_NO is the shortest text limit in this set at 20 characters. A
                // 24-character value is sent as its first 20 characters and is not rejected.
                return new SqlParameter("@PASSPORT_NO", SqlDbType.VarChar, 20);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the UNIT field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter UNIT
        {
            get
            {
                return new SqlParameter("@UNIT", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the STREET_CODE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter STREET_CODE
        {
            get
            {
                // The *_CODE columns from STREET_CODE onward are text, not Int like PERSON_CODE,
                // FORM_CODE and RESIDENCE_CODE. Leading zeros and letters in these codes are
                // therefore kept exactly as the row holds them.
                return new SqlParameter("@STREET_CODE", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the BLOCK_CODE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter BLOCK_CODE
        {
            get
            {
                return new SqlParameter("@BLOCK_CODE", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the AREA_CODE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter AREA_CODE
        {
            get
            {
                return new SqlParameter("@AREA_CODE", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the COUNCIL_CODE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter COUNCIL_CODE
        {
            get
            {
                return new SqlParameter("@COUNCIL_CODE", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the CITY_CODE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter CITY_CODE
        {
            get
            {
                return new SqlParameter("@CITY_CODE", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the STATE_PROVINCE_CODE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter STATE_PROVINCE_CODE
        {
            get
            {
                return new SqlParameter("@STATE_PROVINCE_CODE", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the NATIONALITY_CODE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter NATIONALITY_CODE
        {
            get
            {
                return new SqlParameter("@NATIONALITY_CODE", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the ADDRESS field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter ADDRESS
        {
            get
            {
                // ADDRESS has the same 50-character limit as most text columns here. A
                // 60-character address is cut to its first 50 characters on the way to the server.
                return new SqlParameter("@ADDRESS", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the VALID_UPTO field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter VALID_UPTO
        {
            get
            {
                // VALID_UPTO is typed as VarChar 50 here, so the row's value is sent as text of at
                // most 50 characters and no date conversion happens in this class.
                return new SqlParameter("@VALID_UPTO", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the CELL_NO field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter CELL_NO
        {
            get
            {
                return new SqlParameter("@CELL_NO", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the EMAIL field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter EMAIL
        {
            get
            {
                // EMAIL is limited to 50 characters. A longer address is truncated silently, so
                // the stored value can differ from what the row held.
                return new SqlParameter("@EMAIL", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the REG_BASIS_CODE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter REG_BASIS_CODE
        {
            get
            {
                return new SqlParameter("@REG_BASIS_CODE", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the PIGEON_HOLE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter PIGEON_HOLE
        {
            get
            {
                return new SqlParameter("@PIGEON_HOLE", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the OFFICE_CODE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter OFFICE_CODE
        {
            get
            {
                return new SqlParameter("@OFFICE_CODE", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the GENDER_CODE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter GENDER_CODE
        {
            get
            {
                return new SqlParameter("@GENDER_CODE", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the STATUS_CODE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter STATUS_CODE
        {
            get
            {
                return new SqlParameter("@STATUS_CODE", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the EMPLOYER_CODE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter EMPLOYER_CODE
        {
            get
            {
                return new SqlParameter("@EMPLOYER_CODE", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the PWD field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter PWD
        {
            get
            {
                return new SqlParameter("@PWD", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the PIN field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter PIN
        {
            get
            {
                return new SqlParameter("@PIN", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the PWD_EXPIRY_DATE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter PWD_EXPIRY_DATE
        {
            get
            {
                // PWD_EXPIRY_DATE is bound as VarChar 50, not DateTime. Whatever the row holds is
                // sent as text, and the DateTime range rule above does not apply to it.
                return new SqlParameter("@PWD_EXPIRY_DATE", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the COUNTRY_CODE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter COUNTRY_CODE
        {
            get
            {
                return new SqlParameter("@COUNTRY_CODE", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the STREET_DESC field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter STREET_DESC
        {
            get
            {
                return new SqlParameter("@STREET_DESC", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the BLOCK_DESC field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter BLOCK_DESC
        {
            get
            {
                return new SqlParameter("@BLOCK_DESC", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the AREA_DESC field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter AREA_DESC
        {
            get
            {
                return new SqlParameter("@AREA_DESC", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the COUNCIL_DESC field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter COUNCIL_DESC
        {
            get
            {
                return new SqlParameter("@COUNCIL_DESC", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the CITY_DESC field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter CITY_DESC
        {
            get
            {
                return new SqlParameter("@CITY_DESC", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the STATE_PROVINCE_DESC field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter STATE_PROVINCE_DESC
        {
            get
            {
                return new SqlParameter("@STATE_PROVINCE_DESC", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the REGISTERED_ADDRESS field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter REGISTERED_ADDRESS
        {
            get
            {
                // REGISTERED_ADDRESS has the same 50-character limit as ADDRESS. A value that fits
                // one of them fits the other.
                return new SqlParameter("@REGISTERED_ADDRESS", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the EMPLOYER_DESC field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter EMPLOYER_DESC
        {
            get
            {
                return new SqlParameter("@EMPLOYER_DESC", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the OFFICE_DESC field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter OFFICE_DESC
        {
            get
            {
                return new SqlParameter("@OFFICE_DESC", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the SECTOR_CODE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter SECTOR_CODE
        {
            get
            {
                // Each *_CODE column and its matching *_DESC column share the same VarChar 50
                // type. A code and its description are truncated by the same rule, each at 50
                // characters.
                return new SqlParameter("@SECTOR_CODE", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the SECTOR_DESC field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter SECTOR_DESC
        {
            get
            {
                return new SqlParameter("@SECTOR_DESC", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the TEHSIL_CODE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter TEHSIL_CODE
        {
            get
            {
                return new SqlParameter("@TEHSIL_CODE", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the TEHSIL_DESC field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter TEHSIL_DESC
        {
            get
            {
                return new SqlParameter("@TEHSIL_DESC", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the DISTRICT_CODE field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter DISTRICT_CODE
        {
            get
            {
                return new SqlParameter("@DISTRICT_CODE", SqlDbType.VarChar, 50);
            }
        }


        /// <summary>
        ///	Match a SqlParameter to the DISTRICT_DESC field of the IT_REGISTRATION table.
        /// </summary>
        public static SqlParameter DISTRICT_DESC
        {
            get
            {
                return new SqlParameter("@DISTRICT_DESC", SqlDbType.VarChar, 50);
            }
        }


    }
}
}
