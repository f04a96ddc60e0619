/*
 * Describes the SUA10 table as data: the constructor passes the table name to ModelTable and then
 * fills the inherited Columns and Indexes collections, so a new instance already holds its full
 * column and index lists. Each column carries a SystemTypeId, a MaxLength and a nullability flag,
 * and each index names its columns in key order. ID_SUA10 is the primary key. ID is a second
 * non-nullable column, kept unique by its own index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUA10 : ModelTable
    {
        public SUA10() : base("SUA10")
        {
            // Only the SystemTypeId 167 columns vary in MaxLength here, from 1 to 30. Every other
            // type id in this table always comes with one fixed length, such as 61 with 8, 52 with
            // 2 and 62 with 8, so a new column of one of those types matches its peers by reusing
            // that length.
            Columns.Add(new ModelColumn("ADHER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APE_CASADO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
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
            // ID and ID_SUA10 are the only non-nullable columns in this table. ID uses
            // SystemTypeId 62 with MaxLength 8, while the key uses 56 with MaxLength 4.
            Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NACIONA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_DOC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("PARENTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_DOC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TRABAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 is not unique, so two rows may both hold NUM_LEG 7 with the same PARENTE value.
            // The index sorts by NUM_LEG first, so it serves lookups that start from NUM_LEG alone
            // as well as from the pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUM_LEG", "PARENTE" } });
            // IX_1 declares ID unique, so two rows with ID 1000 conflict even when their ID_SUA10
            // values differ. This gives the table a second unique key beside the primary key.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "APELLIDO" } });
            // The primary key is the only index here with IndexType 1, and the other three use 2.
            // The same split holds in every table of this set.
            Indexes.Add(new ModelIndex("PK_SUA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA10" } });
        }
    }
}
