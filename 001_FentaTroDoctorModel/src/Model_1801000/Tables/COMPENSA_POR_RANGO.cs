/*
 * Describes table COMPENSA_POR_RANGO. Through the ModelTable base it registers three required
 * columns, an index, a composite primary key and a foreign key to LEGAJO_RE. There is no ID column
 * of its own: rows are identified by legajo plus range start.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Definición de la tabla COMPENSA_POR_RANGO para el modelo <see cref="Model_1801000"/>.
    /// </summary>
    public class COMPENSA_POR_RANGO : ModelTable
    {
        /// <summary>
        /// Crea una nueva instancia del modelo <see cref="COMPENSA_POR_RANGO"/>.
        /// </summary>
        public COMPENSA_POR_RANGO() : base("COMPENSA_POR_RANGO")
        {
            // Columns.
            Columns.Add(new ModelColumn("DESDE_COMPENSACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // HASTA_COMPENSACION shares SystemTypeId 52 and MaxLength 2 with DESDE_COMPENSACION,
            // but no index or key in the model covers it.
            Columns.Add(new ModelColumn("HASTA_COMPENSACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // ID_LEGAJO is the foreign key column to LEGAJO_RE. It has its own index,
            // LEGAJO_RE_COMPEN_FK, and is also the leading column of the primary key.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indexes.
            Indexes.Add(new ModelIndex("LEGAJO_RE_COMPEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            // The key order, ID_LEGAJO then DESDE_COMPENSACION, lets one legajo hold several
            // ranges with different starts. Legajo 7 may have starts 1 and 10, but not two rows
            // starting at 1.
            Indexes.Add(new ModelIndex("PK_COMPENSA_POR_RANGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "DESDE_COMPENSACION" } });

            // Foreign Keys.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPENSA_POR_RANGO_LEGAJO_RE_COMPEN_LEGAJO_RE") { ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
