/*
 * Describes LEGAJO_ADICIONAL_GCIA, which holds at most one row per ID_LEGAJO. That row may point
 * at an OTRO_EMPLEO_GCIA record through a single-column foreign key.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Definición modelo de BC de la tabla LEGAJO_ADICIONAL_GCIA versión 20.1, para el modelo 2001000.
    /// </summary>
    public class LEGAJO_ADICIONAL_GCIA : ModelTable
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public LEGAJO_ADICIONAL_GCIA()
            : base("LEGAJO_ADICIONAL_GCIA")
        {
            this.CopiarEmpresaBorrar = false;

            // Columnas
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_OTRO_EMPLEO_GCIA is nullable, so the model allows a row with no OTRO_EMPLEO_GCIA
            // link. When the column is set, the foreign key ties it to ID_OTRO_EMPLEO_GCIA of that
            // table.
            this.Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // Indices.
            this.Indexes.Add(new ModelIndex("OTRO_EMPLEO_LEGAJO_ADICIONAL_GCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_OTRO_EMPLEO_GCIA" } });
            // The key is ID_LEGAJO alone, while the non-unique index on ID_OTRO_EMPLEO_GCIA lets
            // many legajos share one OTRO_EMPLEO_GCIA row.
            this.Indexes.Add(new ModelIndex("PK_LEGAJO_ADICIONAL_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO" } });

            // Keys.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_A_OTRO_EMPL_OTRO_EMP") { ReferencedTableName = "OTRO_EMPLEO_GCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA", ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA" } } });
        }
    }
}
