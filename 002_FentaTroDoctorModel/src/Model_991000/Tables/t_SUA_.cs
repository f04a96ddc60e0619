/*
 * Describes twelve SUA tables and SUBAUXILIAR as ModelTable subclasses. Each constructor passes
 * its table name to the base constructor and then fills the inherited Columns and Indexes lists;
 * SUBAUXILIAR also fills ForeignKeys. Nothing here reads or writes rows: each column gets a fixed
 * SystemTypeId, MaxLength and IsNullable, and each index gets its key columns in order. Every
 * table has a non-nullable ID_<name> column with SystemTypeId 56 and MaxLength 4, and a PK_<name>
 * index on it. That index is the only one in each table marked IsPrimaryKey and the only one with
 * IndexType 1. Every SUA table also carries a nullable FILLER column of length 20.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Bank-level table keyed by COD_BANCO. Its BANCO-shaped columns in the other SUA tables have
    /// the same type and length, but no foreign key links them here.
    /// </summary>
    public class SUA45 : ModelTable
    {
        /// <summary>
        /// The table name is a string literal that happens to match the class name, so renaming the
        /// class leaves the model's table name unchanged.
        /// </summary>
        public SUA45() : base("SUA45")
        {
            // Not nullable and the only column in unique index IX_0, so every row must hold its
            // own distinct COD_BANCO.
            Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_EMPRES") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DIGITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Surrogate key for the table; PK_SUA45 below is built on this column alone.
            Columns.Add(new ModelColumn("ID_SUA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_BAN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NUM_CTA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("SUCURSAL_H") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            
            // Unique on one column: a second row with the same COD_BANCO breaks this index even
            // though its ID_SUA45 differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_BANCO"}});
            // Not unique, so many rows may share a NOMBRE_BAN; the column is also nullable.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_BAN"}});
            Indexes.Add(new ModelIndex("PK_SUA45") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA45"}});
            
        }
    }
    /// <summary>
    /// Links NUM_DEP and NUM_LEG pairs to bank and account fields. The four unique indexes below
    /// all contain both of those columns.
    /// </summary>
    public class SUA46 : ModelTable
    {
        public SUA46() : base("SUA46")
        {
            // Not nullable, and the leading key column of IX_2 and IX_3.
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DIGITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Not nullable and part of IX_2, so every row must supply it.
            Columns.Add(new ModelColumn("GENERAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NUM_CTA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            // Same SystemTypeId 62 and length 8 as NUM_DEP in SUA48.
            Columns.Add(new ModelColumn("NUM_DEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // SystemTypeId 52 with length 2 here, as in SUA54 and SUA55, while SUA79 and SUA80
            // declare NUM_LEG as SystemTypeId 167 with length 4. A change to one of these does not
            // carry over to the others.
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_CTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_DEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            
            // At most one row per (NUM_DEP, NUM_LEG) pair; both columns are non-nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_DEP", "NUM_LEG"}});
            // Same two columns in reverse order, so it enforces the same uniqueness as IX_0; only
            // the leading column differs.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_LEG", "NUM_DEP"}});
            // Holds NUM_DEP and NUM_LEG, so its uniqueness already follows from IX_0. For example,
            // two rows with NUM_DEP 5 and NUM_LEG 7 clash in IX_0 whatever BANCO or GENERAR they
            // hold.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"BANCO", "GENERAR", "NUM_DEP", "NUM_LEG"}});
            // Also holds both NUM_DEP and NUM_LEG, so any row it rejects as a duplicate is
            // rejected by IX_0 as well. The column order differs from IX_2.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"BANCO", "SUCURSAL", "NUM_LEG", "NUM_DEP"}});
            Indexes.Add(new ModelIndex("PK_SUA46") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA46"}});
            
        }
    }
    /// <summary>
    /// Per-bank rows numbered by SECCION and N_COLUMNA, each carrying position, length and type
    /// fields.
    /// </summary>
    public class SUA47 : ModelTable
    {
        public SUA47() : base("SUA47")
        {
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESDE_POSI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA47") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Not nullable, unlike DESDE_POSI, LONGITUD and N_COLUMNA, which share its type and
            // length.
            Columns.Add(new ModelColumn("SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            
            // One row per (BANCO, SECCION, N_COLUMNA). N_COLUMNA is nullable, so how rows with a
            // null there count against uniqueness depends on the database that receives this
            // model.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"BANCO", "SECCION", "N_COLUMNA"}});
            Indexes.Add(new ModelIndex("PK_SUA47") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA47"}});
            
        }
    }
    /// <summary>
    /// Keyed by NUM_DEP, with year, month, two SystemTypeId 61 date columns and a 15-character
    /// REFERENCIA.
    /// </summary>
    public class SUA48 : ModelTable
    {
        public SUA48() : base("SUA48")
        {
            Columns.Add(new ModelColumn("ANIO_DEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // FEC_DEP and FEC_LIQ_UL are the only columns here with SystemTypeId 61. ANIO_DEP and
            // MES_DEP hold their own values and are not derived from them by this model.
            Columns.Add(new ModelColumn("FEC_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_LIQ_UL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA48") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INFORMADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MES_DEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("NUM_DEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("REFERENCIA") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            
            // One row per NUM_DEP. In SUA46, by contrast, a NUM_DEP may repeat with different
            // NUM_LEG values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_DEP"}});
            Indexes.Add(new ModelIndex("PK_SUA48") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA48"}});
            
        }
    }
    /// <summary>
    /// One configuration row per BANCO: code columns, three SystemTypeId 104 columns, masks,
    /// separators and nine SECCION text columns.
    /// </summary>
    public class SUA49 : ModelTable
    {
        public SUA49() : base("SUA49")
        {
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("CAN_DECIMA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // The eight COD_ columns share one shape: SystemTypeId 167, length 3, nullable.
            Columns.Add(new ModelColumn("COD_CA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DU") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // DECIMAL, FECHA and MIL share SystemTypeId 104 with length 1, the same shape as
            // CONF_SEP in SUA78.
            Columns.Add(new ModelColumn("DECIMAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA49") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MASC_FECHA allows 10 characters, while MASC_NUM and the three SEPARA_ columns allow
            // one.
            Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MIL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // SECCION1 to SECCION9 are nine separate columns of length 20, not a repeating
            // structure. A tenth would need its own Columns.Add line.
            Columns.Add(new ModelColumn("SECCION1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION3") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION4") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION5") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION6") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION7") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION8") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION9") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            
            // Unique on BANCO alone, so this table holds at most one row per BANCO, unlike SUA47,
            // which may hold many.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"BANCO"}});
            Indexes.Add(new ModelIndex("PK_SUA49") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA49"}});
            
        }
    }
    /// <summary>
    /// Code and description table keyed by COD_CONTRA, with a two-byte REBAJA_PRO value.
    /// </summary>
    public class SUA52 : ModelTable
    {
        public SUA52() : base("SUA52")
        {
            Columns.Add(new ModelColumn("COD_CONTRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CONTR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA52") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("REBAJA_PRO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            
            // At most one row per COD_CONTRA; the column is not nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CONTRA"}});
            // Not unique, so several COD_CONTRA codes may share one DESC_CONTR text.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_CONTR"}});
            Indexes.Add(new ModelIndex("PK_SUA52") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA52"}});
            
        }
    }
    /// <summary>
    /// Rows per ANIO and MES with a DESDENETA and HASTANETA pair and a POR_DISMIN value, all three
    /// SystemTypeId 106 with length 13.
    /// </summary>
    public class SUA53 : ModelTable
    {
        public SUA53() : base("SUA53")
        {
            // ANIO and MES are both non-nullable because they lead the unique IX_0.
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESDENETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HASTANETA is nullable and in no index, so nothing in this model stops two rows in
            // one month from overlapping.
            Columns.Add(new ModelColumn("HASTANETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("POR_DISMIN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            
            // Unique on (ANIO, MES, DESDENETA). For example, rows with DESDENETA 0 and 1000 may
            // share the same ANIO and MES, but a second row with 0 for that month is rejected.
            // DESDENETA is nullable, so null handling follows the target database.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ANIO", "MES", "DESDENETA"}});
            Indexes.Add(new ModelIndex("PK_SUA53") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA53"}});
            
        }
    }
    /// <summary>
    /// One row per NUM_LEG and ANIO, with twelve numbered pairs of P_IMPUT_ and P_IMPUTA columns.
    /// </summary>
    public class SUA54 : ModelTable
    {
        public SUA54() : base("SUA54")
        {
            // ANIO is nullable here, unlike SUA53, even though it is part of the unique IX_0.
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_DIFERE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // SystemTypeId 52 with length 2, matching SUA46 and SUA55 but not SUA79 or SUA80.
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // P_IMPUT_01 to P_IMPUT_12 are twelve text columns of length 6, numbered with two
            // digits. Their names differ from the P_IMPUTA columns only by the underscore before
            // the number.
            Columns.Add(new ModelColumn("P_IMPUT_01") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("P_IMPUT_02") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("P_IMPUT_03") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("P_IMPUT_04") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("P_IMPUT_05") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("P_IMPUT_06") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("P_IMPUT_07") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("P_IMPUT_08") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("P_IMPUT_09") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("P_IMPUT_10") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("P_IMPUT_11") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("P_IMPUT_12") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // P_IMPUTA01 to P_IMPUTA12 are the numeric counterparts, each SystemTypeId 106 with
            // length 13. Both series must stay twelve long for the numbers to pair up.
            Columns.Add(new ModelColumn("P_IMPUTA01") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("P_IMPUTA02") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("P_IMPUTA03") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("P_IMPUTA04") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("P_IMPUTA05") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("P_IMPUTA06") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("P_IMPUTA07") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("P_IMPUTA08") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("P_IMPUTA09") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("P_IMPUTA10") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("P_IMPUTA11") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("P_IMPUTA12") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            
            // Allows at most one row per (NUM_LEG, ANIO). With ANIO nullable, rows for one NUM_LEG
            // with a null ANIO depend on the target database's null rules.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_LEG", "ANIO"}});
            Indexes.Add(new ModelIndex("PK_SUA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA54"}});
            
        }
    }
    /// <summary>
    /// Bank and account details per NUM_LEG, GRUPO and BANCO, including a 22-character CBU.
    /// </summary>
    public class SUA55 : ModelTable
    {
        public SUA55() : base("SUA55")
        {
            // BANCO, GRUPO and NUM_LEG are the three non-nullable columns besides ID_SUA55, and
            // they form both unique indexes.
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // CBU is nullable and in no index, so duplicate or missing values are allowed.
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("DIGITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUA55") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NUM_CTA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            
            // At most one row per (NUM_LEG, GRUPO, BANCO).
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_LEG", "GRUPO", "BANCO"}});
            // Same three columns in a different order, so it enforces the same uniqueness as IX_0.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"BANCO", "GRUPO", "NUM_LEG"}});
            // Not unique: several rows may carry the same BANCO, SUCURSAL, TIPO_CTA, NUM_CTA and
            // DIGITO. Every column here except BANCO is nullable.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"BANCO", "SUCURSAL", "TIPO_CTA", "NUM_CTA", "DIGITO"}});
            Indexes.Add(new ModelIndex("PK_SUA55") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA55"}});
            
        }
    }
    /// <summary>
    /// Keyed by NRO_CUENTA, with CUIT, state, lot and other short text fields plus a CONF_SEP
    /// column of SystemTypeId 104.
    /// </summary>
    public class SUA78 : ModelTable
    {
        public SUA78() : base("SUA78")
        {
            Columns.Add(new ModelColumn("ANIO_PROC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CARACTER") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("CONF_SEP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 11, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // FECHA_CESE is SystemTypeId 167 text of length 4, not the SystemTypeId 61 used for
            // date columns in SUA48 and SUBAUXILIAR.
            Columns.Add(new ModelColumn("FECHA_CESE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOTE_FOLIO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ABON") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // The only non-nullable column besides ID_SUA78, and the sole key column of unique
            // IX_0.
            Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TELEDISC") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            
            // One row per NRO_CUENTA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_CUENTA"}});
            Indexes.Add(new ModelIndex("PK_SUA78") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA78"}});
            
        }
    }
    /// <summary>
    /// Person record per NUM_LEG: name, document, birth, address, province, nationality, sex and
    /// other short text fields.
    /// </summary>
    public class SUA79 : ModelTable
    {
        public SUA79() : base("SUA79")
        {
            // APE_NOM is limited to 24 characters and backs the non-unique IX_1.
            Columns.Add(new ModelColumn("APE_NOM") { SystemTypeId = 167, MaxLength = 24, IsNullable = true});
            Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("CONFIDEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DIR_CALLE") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("DIR_DEPTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DIR_NRO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DIR_PISO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIARES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // FECHA_NAC is SystemTypeId 167 text of length 6, not a date type.
            Columns.Add(new ModelColumn("FECHA_NAC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA79") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NUM_DOC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // Here NUM_LEG is SystemTypeId 167 with length 4, as in SUA80, and differs from the
            // SystemTypeId 52 NUM_LEG in SUA46, SUA54 and SUA55.
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBRA_SOC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("PROV_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIP_DOC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            
            // One row per NUM_LEG.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_LEG"}});
            // Not unique, so two people may share an APE_NOM.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"APE_NOM"}});
            Indexes.Add(new ModelIndex("PK_SUA79") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA79"}});
            
        }
    }
    /// <summary>
    /// Rows per NUM_LEG and FECHA_ALTA with a FECHA_BAJA, months, service and totals, all stored as
    /// SystemTypeId 167 text.
    /// </summary>
    public class SUA80 : ModelTable
    {
        public SUA80() : base("SUA80")
        {
            // FECHA_ALTA and FECHA_BAJA are four-character text columns; MESES and TOT_HABERE are
            // text too, so this model does no date or numeric typing for them.
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA80") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MESES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SERVICIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_HABERE") { SystemTypeId = 167, MaxLength = 7, IsNullable = true});
            
            // One row per (NUM_LEG, FECHA_ALTA), so one NUM_LEG may have several rows with
            // different FECHA_ALTA values. FECHA_ALTA is nullable, so null rows follow the target
            // database's rules.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_LEG", "FECHA_ALTA"}});
            Indexes.Add(new ModelIndex("PK_SUA80") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA80"}});
            
        }
    }
    /// <summary>
    /// Sub-level of AUXILIAR. This is the only table in the file that declares a foreign key, and
    /// the only one without a FILLER column.
    /// </summary>
    public class SUBAUXILIAR : ModelTable
    {
        public SUBAUXILIAR() : base("SUBAUXILIAR")
        {
            // Not nullable and limited to 17 characters. It only has to be unique within one
            // ID_AUXILIAR, through SUBAUXILIAR_UK.
            Columns.Add(new ModelColumn("COD_SUBAUXILIAR") { SystemTypeId = 167, MaxLength = 17, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_SUBAUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // DESFE_INHABILITADO and HASFE_INHABILITADO form a nullable pair of SystemTypeId 61
            // columns. No rule here ties them to each other or to HABILITADO.
            Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // The only SystemTypeId 175 column in this file; it is not nullable, so every row must
            // set it.
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // Not nullable, so every row must point at an AUXILIAR through the foreign key
            // declared below.
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Not nullable but in no index, so duplicate NRO_ORDEN values are allowed, even under
            // one ID_AUXILIAR.
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            // Not unique, so many SUBAUXILIAR rows may share one ID_AUXILIAR. Index names here are
            // descriptive instead of IX_n.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR"}});
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUBAUXILIAR"}});
            // Unique on (ID_AUXILIAR, COD_SUBAUXILIAR). For example, COD_SUBAUXILIAR "A" may
            // appear once under ID_AUXILIAR 1 and once under ID_AUXILIAR 2, but not twice under 1.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR", "COD_SUBAUXILIAR"}});
            
            // The foreign key names AUXILIAR by string, so renaming that table elsewhere would not
            // update this reference.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_AUXILIAR_SUBAUX") { ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                     // One column pair with matching names on both sides. A multi-column key would
                     // add further ModelForeignKeyColumn entries to this list.
                     ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"  
                }
            }});
        }
    }
}
