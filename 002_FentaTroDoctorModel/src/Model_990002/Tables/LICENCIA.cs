/*
 * Declares the LICENCIA table schema, which adds leave data to NOVEDAD rows. The constructor
 * registers three columns, the primary key and two lookup indexes. It then adds foreign keys to
 * CONCEPTO_JUSTIFICACION, NOVEDAD and TIPO_LICENCIA.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Licencias tanto por ENFERMEDAD como ESPECIALES.
    /// </summary>
    public class LICENCIA : ModelTable
    {
        public LICENCIA()
            : base("LICENCIA")
        {
            // ID_CONCEPTO_JUSTIFICACION is nullable, so a leave may have no justification concept,
            // and its foreign key only constrains rows where it is set.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("TIPO_LICENCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false } );
            Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_LICENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION" } });
            // ID_NOVEDAD is both the primary key and a foreign key to NOVEDAD. Each NOVEDAD row
            // therefore has at most one LICENCIA row, and no LICENCIA exists without one.
            Indexes.Add(new ModelIndex("PK_LICENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NOVEDAD" } });
            Indexes.Add(new ModelIndex("TIPO_LICENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_LICENCIA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_CONCEPTO_JUSTIFICAC_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION" , ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_HER_NOVEDAD_POR_LIC_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_NOVEDAD" , ReferencedColumnName = "ID_NOVEDAD" } } });
            // TIPO_LICENCIA holds the type code itself, matched by value against the TIPO_LICENCIA
            // table, and is required on every row.
            ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_TIPO_LICENCIA_TIPO_LICENCIA") { ReferencedTableName = "TIPO_LICENCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "TIPO_LICENCIA" , ReferencedColumnName = "TIPO_LICENCIA" } } });
        }
    }
}
