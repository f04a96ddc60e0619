/*
 * Declares the schema of seven tables, SUA22 through SUA28, as ModelTable subclasses. Each
 * constructor passes the table's name to the base class and then fills its Columns and Indexes
 * lists. Each column carries a SystemTypeId, a MaxLength and a nullability flag. Each index names
 * its columns as plain strings, so those strings must match column names declared in the same
 * constructor. Every table has a non-nullable ID_ column named after the table as the sole column
 * of its primary key, the only index with IndexType 1; it also has a nullable FILLER column of
 * type 167 and length 20, and every other index uses IndexType 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{

    /// <summary>
    /// Table that pairs NUM_LEG with COD_CON and has DESDE and HASTA columns of type 61; every
    /// column except the key may be null.
    /// </summary>
    public class SUA22 : ModelTable
    {
        public SUA22() : base("SUA22"){
            // Across all seven tables each SystemTypeId keeps one MaxLength: 52 is always 2, 56
            // always 4, 61 always 8 and 106 always 13, while 167 varies per column (from 1 to 33).
            // Copying an existing line keeps that pairing consistent.
            Columns.Add(new ModelColumn("COD_CON") {SystemTypeId = 52, MaxLength =  2, IsNullable =  true });
            Columns.Add(new ModelColumn("DESDE"  ) {SystemTypeId = 61, MaxLength =  8, IsNullable =  true });
            Columns.Add(new ModelColumn("FILLER" ) {SystemTypeId =167, MaxLength = 20, IsNullable =  true });
            Columns.Add(new ModelColumn("HASTA"  ) {SystemTypeId = 61, MaxLength =  8, IsNullable =  true });
            // ID_SUA22 is the only non-nullable column and the sole column of PK_SUA22 below;
            // renaming it means changing that index's string list as well.
            Columns.Add(new ModelColumn("ID_SUA22") {SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            Columns.Add(new ModelColumn("NUM_LEG") {SystemTypeId = 52, MaxLength =  2, IsNullable =  true });
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_LEG"} });
            // IX_1 is unique on the pair while IX_0 on NUM_LEG alone is not, so a NUM_LEG value
            // may repeat once per distinct COD_CON: rows (5,1) and (5,2) can coexist, but a second
            // (5,1) cannot. Both columns are declared nullable.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_LEG","COD_CON"} });
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CON"} });
            Indexes.Add(new ModelIndex("PK_SUA22") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA22"} });
        }

    }

    /// <summary>
    /// Table keyed by NUM_LEG and FEC_LIQ, in which ANIO_LIQ, MES_LIQ and those two columns are
    /// non-nullable, alongside eight TOT_ columns of type 106.
    /// </summary>
    public class SUA23 : ModelTable
    {
        public SUA23() : base("SUA23"){
            Columns.Add(new ModelColumn("ANIO_LIQ") {SystemTypeId = 52, MaxLength =  2, IsNullable =  false });
            Columns.Add(new ModelColumn("APELLIDO") {SystemTypeId =167, MaxLength = 30, IsNullable =  true });
            Columns.Add(new ModelColumn("FEC_LIQ" ) {SystemTypeId = 61, MaxLength =  8, IsNullable =  false });
            Columns.Add(new ModelColumn("FILLER"  ) {SystemTypeId =167, MaxLength = 20, IsNullable =  true });
            Columns.Add(new ModelColumn("ID_SUA23") {SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            Columns.Add(new ModelColumn("MES_LIQ" ) {SystemTypeId = 52, MaxLength =  2, IsNullable =  false });
            Columns.Add(new ModelColumn("NOMBRE"  ) {SystemTypeId =167, MaxLength = 30, IsNullable =  true });
            Columns.Add(new ModelColumn("NUM_LEG" ) {SystemTypeId = 52, MaxLength =  2, IsNullable =  false });
            Columns.Add(new ModelColumn("TIP_LIQ" ) {SystemTypeId = 52, MaxLength =  2, IsNullable =  true });
            Columns.Add(new ModelColumn("TOT_APO" ) {SystemTypeId =106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("TOT_ASI" ) {SystemTypeId =106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("TOT_DED" ) {SystemTypeId =106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("TOT_DES" ) {SystemTypeId =106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("TOT_HAB" ) {SystemTypeId =106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("TOT_NET" ) {SystemTypeId =106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("TOT_NRE" ) {SystemTypeId =106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("TOT_RET" ) {SystemTypeId =106, MaxLength = 13, IsNullable =  true });
            // IX_0 and IX_1 hold the same two columns in opposite order and are both unique, so
            // either one alone already forbids a repeated (NUM_LEG, FEC_LIQ) pair. IX_2 contains
            // both columns, so its uniqueness follows from them. Removing one of these indexes
            // keeps the pair rule as long as IX_0 or IX_1 remains.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_LEG","FEC_LIQ"} });
            Indexes.Add(new ModelIndex("IX_1") {IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FEC_LIQ","NUM_LEG"} });
            Indexes.Add(new ModelIndex("IX_2") {IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_LEG","ANIO_LIQ","MES_LIQ","FEC_LIQ"} });
            Indexes.Add(new ModelIndex("PK_SUA23") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA23"} });
        }

    }

    /// <summary>
    /// Table of rows identified by NUM_LEG, FEC_LIQ and COD_CON, carrying CANTID and IMPORT of type
    /// 106 and a DESCRIP of up to 30.
    /// </summary>
    public class SUA24 : ModelTable
    {
        public SUA24() : base("SUA24"){
            Columns.Add(new ModelColumn("CANTID"  ) {SystemTypeId =106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("COD_CON" ) {SystemTypeId = 52, MaxLength =  2, IsNullable =  true });
            Columns.Add(new ModelColumn("DESCRIP" ) {SystemTypeId =167, MaxLength = 30, IsNullable =  true });
            Columns.Add(new ModelColumn("FEC_LIQ" ) {SystemTypeId = 61, MaxLength =  8, IsNullable =  false });
            Columns.Add(new ModelColumn("FILLER"  ) {SystemTypeId =167, MaxLength = 20, IsNullable =  true });
            Columns.Add(new ModelColumn("ID_SUA24") {SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORT"  ) {SystemTypeId =106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("NUM_LEG" ) {SystemTypeId = 52, MaxLength =  2, IsNullable =  false });
            // Unique IX_0 spans three columns while IX_1 on FEC_LIQ and COD_CON is not unique, so
            // the same FEC_LIQ and COD_CON may appear under several NUM_LEG values but only once
            // per NUM_LEG. COD_CON is nullable although it is part of this unique key.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_LEG","FEC_LIQ","COD_CON"} });
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FEC_LIQ","COD_CON"} });
            Indexes.Add(new ModelIndex("PK_SUA24") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA24"} });
        }

    }

    /// <summary>
    /// Table holding a non-nullable COD_NOV of type 167, up to 5 long, and a DESCRIP of up to 20.
    /// </summary>
    public class SUA25 : ModelTable
    {
        public SUA25() : base("SUA25"){
            Columns.Add(new ModelColumn("COD_NOV" ) {SystemTypeId =167, MaxLength =  5, IsNullable =  false });
            Columns.Add(new ModelColumn("DESCRIP" ) {SystemTypeId =167, MaxLength = 20, IsNullable =  true });
            Columns.Add(new ModelColumn("FILLER"  ) {SystemTypeId =167, MaxLength = 20, IsNullable =  true });
            Columns.Add(new ModelColumn("ID_SUA25") {SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            // COD_NOV is unique and non-nullable, so each row has its own value; DESCRIP gets only
            // a non-unique index, so two rows may share it.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_NOV"} });
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIP"} });
            Indexes.Add(new ModelIndex("PK_SUA25") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA25"} });
        }

    }

    /// <summary>
    /// Table with one non-nullable FECHA of type 61 and an optional DESCRIP per row.
    /// </summary>
    public class SUA26 : ModelTable
    {
        public SUA26() : base("SUA26"){
            Columns.Add(new ModelColumn("DESCRIP" ) {SystemTypeId =167, MaxLength = 20, IsNullable =  true });
            Columns.Add(new ModelColumn("FECHA"   ) {SystemTypeId = 61, MaxLength =  8, IsNullable =  false });
            Columns.Add(new ModelColumn("FILLER"  ) {SystemTypeId =167, MaxLength = 20, IsNullable =  true });
            Columns.Add(new ModelColumn("ID_SUA26") {SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            // The unique IX_0 allows at most one row per FECHA value, while DESCRIP values may
            // repeat under the non-unique IX_1.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA"} });
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIP"} });
            Indexes.Add(new ModelIndex("PK_SUA26") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA26"} });
        }

    }

    /// <summary>
    /// Table of rows grouped by non-nullable ANIO and MES, each holding DESDENETA, HASTANETA,
    /// EXEPAGA, PESOSPAGA and PORPAGA values of type 106.
    /// </summary>
    public class SUA27 : ModelTable
    {
        public SUA27() : base("SUA27"){
            Columns.Add(new ModelColumn("ANIO"      ) {SystemTypeId = 52, MaxLength =  2, IsNullable =  false });
            Columns.Add(new ModelColumn("DESDENETA" ) {SystemTypeId =106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("EXEPAGA"   ) {SystemTypeId =106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("FILLER"    ) {SystemTypeId =167, MaxLength = 20, IsNullable =  true });
            Columns.Add(new ModelColumn("HASTANETA" ) {SystemTypeId =106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("ID_SUA27"  ) {SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            Columns.Add(new ModelColumn("MES"       ) {SystemTypeId = 52, MaxLength =  2, IsNullable =  false });
            Columns.Add(new ModelColumn("PESOSPAGA" ) {SystemTypeId =106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("PORPAGA"   ) {SystemTypeId =106, MaxLength = 13, IsNullable =  true });
            // Uniqueness covers ANIO, MES and DESDENETA but not HASTANETA, so one ANIO and MES
            // pair can hold several rows as long as their DESDENETA values differ. Nothing in this
            // declaration relates the HASTANETA of one row to the DESDENETA of another. DESDENETA
            // is nullable although it is part of this unique key.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ANIO","MES","DESDENETA"} });
            Indexes.Add(new ModelIndex("PK_SUA27") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA27"} });
        }

    }

    public class SUA28 : ModelTable
    {
        public SUA28() : base("SUA28"){
            Columns.Add(new ModelColumn("ANIO"    ) {SystemTypeId = 52, MaxLength =  2, IsNullable =  false });
            Columns.Add(new ModelColumn("COD_DED" ) {SystemTypeId = 52, MaxLength =  2, IsNullable =  true });
            Columns.Add(new ModelColumn("DEDUCCI" ) {SystemTypeId =167, MaxLength = 20, IsNullable =  true });
            Columns.Add(new ModelColumn("FILLER"  ) {SystemTypeId =167, MaxLength = 20, IsNullable =  true });
            Columns.Add(new ModelColumn("FORMULA" ) {SystemTypeId =167, MaxLength = 33, IsNullable =  true });
            Columns.Add(new ModelColumn("ID_SUA28") {SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE" ) {SystemTypeId =106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("MES"     ) {SystemTypeId = 52, MaxLength =  2, IsNullable =  false });
            Columns.Add(new ModelColumn("TODOS"   ) {SystemTypeId =167, MaxLength =  1, IsNullable =  true });
            // Each ANIO and MES pair allows one row per COD_DED, so two rows for the same ANIO and
            // MES need different COD_DED values. COD_DED is nullable, and IX_1 on DEDUCCI is not
            // unique.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ANIO","MES","COD_DED"} });
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DEDUCCI"} });
            Indexes.Add(new ModelIndex("PK_SUA28") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA28"} });
        }

    }


}
