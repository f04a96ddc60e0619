/*
 * Declares ARTICULO_CUENTA_CT, whose rows tie an ID_CTA_ARTICULO_POR_SUCURSAL value to an account
 * and a TIPO_CUENTA_ARTICULO value. The constructor names the table through ModelTable, then adds
 * five columns, four indexes and two foreign keys, which point at CUENTA and TIPO_CUENTA_ARTICULO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ARTICULO_CUENTA_CT : ModelTable
    {
        public ARTICULO_CUENTA_CT()
        : base("ARTICULO_CUENTA_CT")
        {
          this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
          this.Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          // ID_CTA_ARTICULO_POR_SUCURSAL is required but has no foreign key in this declaration.
          // Its only constraint here is as the first column of the unique key
          // ARTICULO_CUENTA_CT_UK.
          this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
          this.Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });

          this.Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
          // The unique key covers the pair of columns. One ID_CTA_ARTICULO_POR_SUCURSAL value may
          // appear with several accounts, but each pair only once: (7, 12) and (7, 13) can
          // coexist, while a second (7, 12) cannot.
          this.Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CTA_ARTICULO_POR_SUCURSAL","ID_CUENTA" } });
          this.Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA_CT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ARTICULO_CUENTA_CT" } });
          this.Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_CUENTA_ARTICULO" } });

          this.ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_CT") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
          // TIPO_CUENTA_ARTICULO is a text column that references a column of the same name, so
          // the link is made on the text value itself rather than on a numeric id.
          this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO_CT") { ReferencedTableName = "TIPO_CUENTA_ARTICULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO" } } });

        }
    }
}
