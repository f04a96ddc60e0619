/*
 * Models the PARAMETRO_CONCILIACION_CONCEPTO table, whose rows link a PARAMETRO_CONCILIACION row
 * to a CONCEPTO_CONCILIACION row. The constructor names the table, then adds its five columns, its
 * indexes and two single-column foreign keys, each list in name order. The referenced table and
 * column names are plain strings, and they match the name PARAMETRO_CONCILIACION passes to its
 * base constructor and its ID_PARAMETRO_CONCILIACION column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PARAMETRO_CONCILIACION_CONCEPTO : ModelTable
    {
        public PARAMETRO_CONCILIACION_CONCEPTO()
          : base("PARAMETRO_CONCILIACION_CONCEPTO")
        {
            this.Columns.Add(new ModelColumn("DESCRIPCION_EXTRACTO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("EQUIVALENCIA_POR_EXTRACTO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Both foreign key columns are nullable, so the model allows a row that points at no
            // concept, no parameter, or neither.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The only non-null column, and the one the primary key below covers.
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CONCEPTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 are non-unique indexes, one on each foreign key column, so one
            // parameter or one concept can appear on many rows; nothing here makes the pair of ids
            // unique.
            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION" } });
            this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_CONCILIACION" } });
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CONCEPTO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION_CONCEPTO" } });
            // Maps ID_CONCEPTO_CONCILIACION to the column of the same name in
            // CONCEPTO_CONCILIACION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_CONCEPTO_CONCILIACION"){ ReferencedTableName = "CONCEPTO_CONCILIACION", Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION",
            ReferencedColumnName = "ID_CONCEPTO_CONCILIACION"
          }
        } });
            // Maps ID_PARAMETRO_CONCILIACION to the primary key column of PARAMETRO_CONCILIACION,
            // the first table in this document.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_PARAMETRO_CONCILIACION"){ ReferencedTableName = "PARAMETRO_CONCILIACION", Columns = new List<ModelForeignKeyColumn>()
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
