/*
 * Describes the SBA21 table. The constructor names it through the base class and adds 22 columns
 * and five indexes to the inherited collections. Each row is tied to an ID_SBA22 and
 * ID_PLAN_TARJETA pair that two unique indexes cover.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql.Model;

    public class SBA21 : ModelTable
    {
        public SBA21()
            : base("SBA21")
        {
            this.Columns.Add(new ModelColumn("AGRE_CUOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_CUOTA_MIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIAS_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HABILITADO is the only column in these files with SystemTypeId 175.
            // HABILITADO_NEXO_PEDIDOS uses 167 and is non-nullable, so these two single-character
            // columns are declared with different types.
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABILITADO_NEXO_PEDIDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ID_PLAN_TARJETA, ID_SBA21 and ID_SBA22 are the three non-nullable integer ids. The
            // same ID_SBA22 and ID_PLAN_TARJETA pair heads IX_11 and IX_14 in SBA20.
            this.Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("PLAN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("PLAN_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PLAN_HAB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // PROX_CUPON shares SystemTypeId 62 and MaxLength 8 with N_CUPON in SBA20.
            this.Columns.Add(new ModelColumn("PROX_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("REDON_CUOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TARJ_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIEMPO_ACRE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_ACRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 and IX_4 are both unique over ID_SBA22 and ID_PLAN_TARJETA, in opposite orders.
            // Each pair of ids is declared at most once, and either id can lead a lookup. IX_1
            // repeats the first column of IX_0 on its own.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_PLAN_TARJETA", } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", } });
            // IX_3 leads with the nullable TARJ_POS, followed by ID_SBA22.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TARJ_POS", "ID_SBA22", } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PLAN_TARJETA", "ID_SBA22", } });
            // PK_SBA21 on ID_SBA21 is the only primary key, and ID_SBA21 appears in no other
            // index.
            this.Indexes.Add(new ModelIndex("PK_SBA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA21", } });
        }
    }
}
