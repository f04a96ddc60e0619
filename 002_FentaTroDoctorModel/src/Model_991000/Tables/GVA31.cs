/*
 * Defines table GVA31 with four columns, of which COD_TEXTO and ID_GVA31 are required and the rest
 * nullable. ID_GVA31 is the primary key, IX_0 keeps COD_TEXTO unique, and DESC_TEXTO has a
 * non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;

    public class GVA31 : ModelTable
    {
        public GVA31()
            : base("GVA31")
        {
            this.Columns.Add(new ModelColumn("COD_TEXTO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_TEXTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA31") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 makes COD_TEXTO unique on its own here. GVA32 declares a COD_TEXTO of the same
            // type and length but lets it repeat, once per RENG_TEXTO.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_TEXTO"}});
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESC_TEXTO"}});
            this.Indexes.Add(new ModelIndex("PK_GVA31") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA31"}});
        }
    }
}
