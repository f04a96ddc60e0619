/*
 * Describes table TRA47 to the model: eleven columns and five indexes. It shares several column
 * definitions with TRA46, with the same type ids and lengths. COD_REPART takes the place of
 * COD_MOZO as the unique code, and COD_TRA47 is non-null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA47 : ModelTable
    {
        public TRA47() : base("TRA47") {
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_REPART is non-null and unique through IX_0. TRA43, TRA48 and TRA52 declare a
            // COD_REPART with the same type id and length of 2.
            Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Unlike COD_TRA46 in TRA46, this code column is non-null. IX_3 makes it unique.
            Columns.Add(new ModelColumn("COD_TRA47") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA47") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOC") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REPART" } });
            // IX_1 on NOMBRE and IX_2 on ESTADO are non-unique, so repeated names and states are
            // allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRA47" } });
            // The primary key is ID_TRA47, apart from the two unique codes.
            Indexes.Add(new ModelIndex("PK_TRA47") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA47" } });
        }
    }
}
