/*
 * Describes the layout of a table named SUA01 as data. The constructor passes the name to the
 * ModelTable base, then fills the inherited Columns and Indexes collections, so an instance holds
 * its full definition as soon as it is built. Each column records a type id, a maximum length and
 * whether it may be null. Each index records its column names, whether it is unique, whether it is
 * the primary key and an index type. Indexes refer to columns only by name string, so when a
 * column is renamed or dropped, every index list that mentions it has to be edited too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SUA01 : ModelTable
    {
        /// <summary>
        /// All setup happens here from literals, with no input, so every instance describes the
        /// same schema. The name passed to base is also built into the primary key index name
        /// PK_SUA01 at the end.
        /// </summary>
        public SUA01() : base("SUA01")
        {
            // Every column with type id 106 in these tables has a MaxLength of 13. Columns with
            // type id 167 carry their own lengths, which run from 1 to 60 in this table.
            Columns.Add(new ModelColumn("ADI_FIJ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("ANTIG_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ANTIGUE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("APE_CASADO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // BANCO is required. In this table every column that appears in a unique index is
            // declared with IsNullable = false, while CUIL and APELLIDO, which only have
            // non-unique indexes, may be null.
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAT") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // COD_CEN has the same name, type id and length 2 as the unique required key of SUA05.
            // COD_GRU, COD_OBR and COD_SIN likewise match the unique keys of SUA08, SUA06 and
            // SUA07.
            Columns.Add(new ModelColumn("COD_CEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CONTRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GRU") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_INCAP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OBR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // COD_PLA is required here, yet the column of the same name in SUA09 is nullable even
            // though it is part of that table's unique key.
            Columns.Add(new ModelColumn("COD_PLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SIN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("CON_FUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONDICI") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEPTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DISM_APO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("EST_CIV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EVALUAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EXPEDID") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // FEC_EGR, FEC_ING and FEC_NAC share type id 61 with length 8, and all three may be
            // null.
            Columns.Add(new ModelColumn("FEC_EGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_NAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER has the same shape, length 20 and nullable, in each of the tables SUA01 to
            // SUA10.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FOR_PAG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // ID_SUA01 is the only type id 56 column in this table and the sole column of
            // PK_SUA01. No other index includes it.
            Columns.Add(new ModelColumn("ID_SUA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALID") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("N_INSCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NACIONA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_CTA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_DOC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_EXPLOT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_JUB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // NUM_LEG is required and appears in ten of the thirteen indexes. IX_0 makes it unique
            // on its own.
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEG_VID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUE_JOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TAR_DES") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFON") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_DOC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_SEG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Because IX_0 already forbids two rows with the same NUM_LEG, the composite unique
            // indexes ending in NUM_LEG (IX_1 to IX_6, IX_8, IX_9, IX_10) add no uniqueness rule
            // that IX_0 does not already imply. For example, once one row has NUM_LEG 5, IX_0
            // refuses any second row with 5, whatever its COD_CAT. Without IX_0, the same NUM_LEG
            // could occur under different COD_CAT, COD_CEN or BANCO values, as long as each
            // composite index stayed satisfied.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"NUM_LEG"})});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_CAT","NUM_LEG"})});
            // Indexes are added in string order of their names, so IX_10 and IX_11 follow IX_1 and
            // come before IX_2.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"BANCO","NUM_LEG"})});
            // IX_11 and IX_7 are the only non-unique indexes here, so duplicate or null CUIL and
            // APELLIDO values are accepted.
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"CUIL"})});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_CEN","NUM_LEG"})});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_GRU","NUM_LEG"})});
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_OBR","NUM_LEG"})});
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_SIN","NUM_LEG"})});
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"CONDICI","NUM_LEG"})});
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"APELLIDO"})});
            // IX_8 is the only three-column index. Its first two columns are the pair that SUA09
            // makes unique in its own IX_0.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_OBR","COD_PLA","NUM_LEG"})});
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"CON_FUE","NUM_LEG"})});
            // In every table here the primary key is the only index with IndexType 1, and every
            // other index uses 2.
            Indexes.Add(new ModelIndex("PK_SUA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_SUA01"})});
        }
    }
}
