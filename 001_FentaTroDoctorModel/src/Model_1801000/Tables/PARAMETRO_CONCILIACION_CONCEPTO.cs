/*
 * Describes PARAMETRO_CONCILIACION_CONCEPTO, whose rows tie a PARAMETRO_CONCILIACION row to a
 * CONCEPTO_CONCILIACION row and carry DESCRIPCION_EXTRACTO and EQUIVALENCIA_POR_EXTRACTO text for
 * that pairing. The constructor adds five columns, then two non-unique indexes on the link columns
 * and the primary key, then two foreign keys. All of these go into collections inherited from
 * ModelTable.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

/*******************************************************************************
*   PARAMETRO_CONCILIACION_CONCEPTO
********************************************************************************/

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PARAMETRO_CONCILIACION_CONCEPTO : ModelTable
    {
        public PARAMETRO_CONCILIACION_CONCEPTO()
            : base("PARAMETRO_CONCILIACION_CONCEPTO")
        {
            base.Columns.Add(new ModelColumn("DESCRIPCION_EXTRACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            base.Columns.Add(new ModelColumn("EQUIVALENCIA_POR_EXTRACTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Both link columns are declared nullable, so the model allows a row with no parent on
            // either side; only ID_PARAMETRO_CONCILIACION_CONCEPTO is required.
            base.Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Each link column gets its own non-unique index, so many rows may share one parameter
            // or one concept.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARAMETRO_CONCILIACION" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_CONCILIACION" } });
            base.Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_CONCILIACION_CONCEPTO" } });

            // The referenced table and columns are named by string. Renaming
            // CONCEPTO_CONCILIACION, PARAMETRO_CONCILIACION or their key columns therefore also
            // means editing these two lines, and ForeignKeyColumnName must match an entry in
            // Columns above.
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_CONCEPTO_CONCILIACION") { ReferencedTableName = "CONCEPTO_CONCILIACION" , Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION", ReferencedColumnName="ID_CONCEPTO_CONCILIACION" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_PARAMETRO_CONCILIACION") { ReferencedTableName = "PARAMETRO_CONCILIACION" , Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION", ReferencedColumnName="ID_PARAMETRO_CONCILIACION" } } });
        }
    }
}
