/*
 * Describes PARAMETRO_CONCILIACION_CONCEPTO, whose rows pair a PARAMETRO_CONCILIACION row with a
 * CONCEPTO_CONCILIACION row and add an extract description and an equivalence value. Each side of
 * the pair is a nullable column with its own non-unique index and its own foreign key. The row
 * itself is keyed by ID_PARAMETRO_CONCILIACION_CONCEPTO, the only column that rejects null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PARAMETRO_CONCILIACION_CONCEPTO : ModelTable
    {
        public PARAMETRO_CONCILIACION_CONCEPTO() : base("PARAMETRO_CONCILIACION_CONCEPTO")
        {
            Columns.Add(new ModelColumn("DESCRIPCION_EXTRACTO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENCIA_POR_EXTRACTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // Both link columns accept null, so a row can exist with either reference, or both,
            // unset.
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CONCEPTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 and IX_1 are non-unique, and the primary key is the only unique index. Nothing
            // here therefore stops the same parameter and concept pair from appearing in several
            // rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_PARAMETRO_CONCILIACION"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CONCEPTO_CONCILIACION"}
            });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CONCEPTO")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> {"ID_PARAMETRO_CONCILIACION_CONCEPTO"}
            });
            // Both foreign keys point at a key column with the same name as the local column, so
            // local and referenced columns line up one to one.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_CONCEPTO_CONCILIACION")
            {
                ReferencedTableName = "CONCEPTO_CONCILIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION", ReferencedColumnName = "ID_CONCEPTO_CONCILIACION"}
                }
            });
            // PARAMETRO_CONCILIACION is referenced by the exact name it passes to its own base
            // constructor.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_PARAMETRO_CONCILIACION")
            {
                ReferencedTableName = "PARAMETRO_CONCILIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION", ReferencedColumnName = "ID_PARAMETRO_CONCILIACION"}
                }
            });
        }
    }
}
