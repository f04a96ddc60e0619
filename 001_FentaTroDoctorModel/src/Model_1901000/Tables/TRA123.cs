/*
 * Defines the TRA123 table model by naming it through ModelTable and adding nine column
 * definitions and four indexes to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA123 : ModelTable
    {
        public TRA123() :
            base("TRA123")
        {
            Columns.Add(new ModelColumn("COD_MAPA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA123") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMAGEN and PREVIEW share one type id and a fixed length of 16, unlike the varying
            // lengths of the other columns.
            Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PREVIEW") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});

            // IX_0 makes the non-nullable COD_MAPA unique, and IX_2 makes ORDEN unique even though
            // ORDEN is nullable. IX_1 on DESCRIPCIO allows repeats.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "COD_MAPA" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "DESCRIPCIO" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "ORDEN" }});
            // ID_TRA123 holds the primary key, declared with index type 1, while every other index
            // here uses 2.
            Indexes.Add(new ModelIndex("PK_TRA123") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>() { "ID_TRA123" }});
        }
    }
}
