/*
 * Describes the SUA10 table schema. Many of its columns repeat SUA01's with the same type id and
 * length, some under longer names: DEPARTAMEN for DEPTO, LOCALIDAD for LOCALID, PROVINCIA for
 * PROVINC, TELEFONO for TELEFON, and C_POSTAL for COD_POS. Two columns are unique: ID through
 * IX_1, and ID_SUA10 as the primary key. NUM_LEG here is nullable and not unique, so several rows
 * may carry the same NUM_LEG.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUA10 : ModelTable
    {
        public SUA10() : base("SUA10")
        {
            Columns.Add(new ModelColumn("ADHER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APE_CASADO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // C_POSTAL has type 167 and length 8, the same as COD_POS in SUA01, SUA06 and SUA07.
            Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMEN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("EST_CIV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTUDIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("EXPEDID") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_EGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_NAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GRADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ID is a non-nullable type 62 column with its own unique index (IX_1). It is separate
            // from the type 56 primary key ID_SUA10.
            Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NACIONA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_DOC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NUM_LEG has SUA01's type id 52 and length 2, but here it is nullable and not unique
            // on its own.
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // PARENTE is the second column of IX_0, after NUM_LEG.
            Columns.Add(new ModelColumn("PARENTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_DOC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // TRABAJA is the only type 104 column in this table.
            Columns.Add(new ModelColumn("TRABAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // IX_0 is non-unique, so many rows may share a NUM_LEG, and even the same (NUM_LEG,
            // PARENTE) pair is allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NUM_LEG", "PARENTE" }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID" }
            });

            // IX_2 mirrors SUA01's non-unique IX_7 on APELLIDO.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "APELLIDO" }
            });

            // PK_SUA10 uses IndexType 1, as every primary-key index in these tables does.
            Indexes.Add(new ModelIndex("PK_SUA10")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA10" }
            });
        }
    }
}
