/*
 * Declares table STA22 for the model. The constructor names the table and adds eleven columns and
 * four indexes, with no foreign keys. Three columns are non-nullable: COD_STA22, COD_SUCURS and
 * ID_STA22.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA22 : ModelTable
    {
        public STA22()
        : base("STA22")
        {
            this.Columns.Add(new ModelColumn("ABASTECE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_STA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DIR_SUCURS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("INHABILITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_SUC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // OBSERVACIONES is the only column in these files with a negative MaxLength (-1);
            // every other column gives a positive length.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SINCRONIZA_NEXO_PEDIDOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUCURSAL_DESTINO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_SUCURS (IX_0) and COD_STA22 (IX_2) are each uniquely indexed on their own, so
            // either one alone identifies a row. NOMBRE_SUC is indexed but may repeat.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SUCURS" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_SUC" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_STA22" } });
            // PK_STA22 is the only index in these files with ExcludedIndex set to true. Apart from
            // that flag it is declared exactly like the other tables' primary keys.
            this.Indexes.Add(new ModelIndex("PK_STA22") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA22" } });
        }
    }
}
