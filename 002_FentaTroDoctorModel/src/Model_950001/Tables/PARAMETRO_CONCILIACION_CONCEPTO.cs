/*
 * Builds the PARAMETRO_CONCILIACION_CONCEPTO table definition. Each row links a
 * PARAMETRO_CONCILIACION to a CONCEPTO_CONCILIACION and carries an extract description and an
 * equivalence code. Rows are keyed by their own ID. Both link columns are nullable, each has a
 * non-unique index, and each has a foreign key to its parent's ID column.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class PARAMETRO_CONCILIACION_CONCEPTO : ModelTable
    {
        public PARAMETRO_CONCILIACION_CONCEPTO() : base("PARAMETRO_CONCILIACION_CONCEPTO")
        {
            Columns.Add(new ModelColumn("DESCRIPCION_EXTRACTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENCIA_POR_EXTRACTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 and IX_1 are non-unique and no index spans both link columns, so the definition
            // allows the same concept to be tied to the same parameter set in several rows. IX_0
            // is also used as a name in the other tables here, so an index is identified together
            // with its table.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_PARAMETRO_CONCILIACION"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_CONCEPTO_CONCILIACION"}});
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CONCEPTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_PARAMETRO_CONCILIACION_CONCEPTO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_CONCEPTO_CONCILIACION"){ReferencedTableName = "CONCEPTO_CONCILIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION", ReferencedColumnName = "ID_CONCEPTO_CONCILIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_PARAMETRO_CONCILIACION"){ReferencedTableName = "PARAMETRO_CONCILIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION", ReferencedColumnName = "ID_PARAMETRO_CONCILIACION"}}});
        }
    }
}
