/*
 * Describes the LICENCIA table, where each row extends one NOVEDAD row, because ID_NOVEDAD is both
 * the primary key and a foreign key to NOVEDAD. The constructor also ties TIPO_LICENCIA to the
 * TIPO_LICENCIA table and an optional ID_CONCEPTO_JUSTIFICACION to CONCEPTO_JUSTIFICACION, each
 * with its own index.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class LICENCIA : ModelTable
    {
        public LICENCIA() : base("LICENCIA")
        {
            // This column is nullable, so a licence row may carry no justification concept at all.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_LICENCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_LICENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_CONCEPTO_JUSTIFICACION" } });
            // The key is ID_NOVEDAD alone, so a novedad has at most one licence row, and that
            // value must also exist in NOVEDAD through the foreign key below.
            Indexes.Add(new ModelIndex("PK_LICENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_NOVEDAD" } });
            Indexes.Add(new ModelIndex("TIPO_LICENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TIPO_LICENCIA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_CONCEPTO_JUSTIFICAC_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION"
                ,Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_HER_NOVEDAD_POR_LIC_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD"
                ,Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } }
            });
            // This key joins on a text column rather than an integer id. TIPO_LICENCIA here must
            // match the TIPO_LICENCIA column of the referenced table, within the 20-character
            // length declared above.
            ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_TIPO_LICENCIA_TIPO_LICENCIA")
            {
                ReferencedTableName = "TIPO_LICENCIA"
                ,Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_LICENCIA", ReferencedColumnName = "TIPO_LICENCIA" } }
            });
        }
    }
}
