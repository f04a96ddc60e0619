/*
 * Models PARAMETRO_CONCILIACION_CUENTA, whose rows tie a PARAMETRO_CONCILIACION row to an SBA01
 * row through two nullable int columns. The constructor adds the three columns, then four indexes,
 * then two foreign keys, with each list sorted by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PARAMETRO_CONCILIACION_CUENTA : ModelTable
    {
        public PARAMETRO_CONCILIACION_CUENTA()
          : base("PARAMETRO_CONCILIACION_CUENTA")
        {
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA01"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IX_0 and IX_1 are non-unique, one per foreign key column, so the same parameter or
            // the same SBA01 row can be linked from many rows.
            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION" } });
            this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA01" } });
            // IX_2 is unique on ID_PARAMETRO_CONCILIACION_CUENTA, the same single column the
            // primary key below covers, so the model lists two unique indexes over one column.
            this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION_CUENTA" } });
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CUENTA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION_CUENTA" } });
            // Unlike the other foreign keys in this document, this one's name ends with the column
            // name ID_SBA01 rather than the referenced table's name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_ID_SBA01"){ ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_SBA01",
            ReferencedColumnName = "ID_SBA01"
          }
        } });
            // Maps ID_PARAMETRO_CONCILIACION to the same-named primary key column of
            // PARAMETRO_CONCILIACION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_PARAMETRO_CONCILIACION"){ ReferencedTableName = "PARAMETRO_CONCILIACION", Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION",
            ReferencedColumnName = "ID_PARAMETRO_CONCILIACION"
          }
        } });
        }
    }
}
