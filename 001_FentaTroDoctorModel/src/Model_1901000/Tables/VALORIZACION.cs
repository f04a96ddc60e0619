/*
 * Declares VALORIZACION, the table of dated values per additional unit and valuation type. The
 * constructor adds six columns, all required except DESC_VALORIZACION. It then adds the primary
 * key, two non-unique indexes for the foreign key columns, and a unique index over type, unit and
 * timestamp, and finally foreign keys to TIPO_VALORIZACION and UNIDAD_ADICIONAL.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

// Script generado, no editar
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Valorización a fecha para las abreviaturas o codigos particulares de cada unidad monetaria (moneda) o adicional (bultos/cajas, etc).
    /// </summary>
    public class VALORIZACION : ModelTable
    {
        /// <summary>
        /// Constructor, carga las columns, intencies y foreign keys de VALORIZACION
        /// </summary>
        public VALORIZACION() : base("VALORIZACION")
        {
            Columns.Add(new ModelColumn("DESC_VALORIZACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // FECHA_HORA, like the two id columns after it, is required, so every row belongs to
            // one type, one unit and one instant.
            Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALORIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_VALORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_VALORIZACION" } });
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_VALOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORIZACION" } });
            Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_VALORIZACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_UNIDAD_ADICIONAL" } });
            // VALORIZACION_UK allows one value per type, unit and instant. Type 1 and unit 5 at a
            // given FECHA_HORA can appear only once, while the same type and unit at a later
            // FECHA_HORA make a new row.
            Indexes.Add(new ModelIndex("VALORIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORIZACION", "ID_UNIDAD_ADICIONAL", "FECHA_HORA" } });

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION") { ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" } } });
            // ID_UNIDAD_ADICIONAL references UNIDAD_ADICIONAL.ID_UNIDAD_ADICIONAL, the primary key
            // column declared in that table's descriptor.
            ForeignKeys.Add(new ModelForeignKey("FK_VALORIZ_UNIDAD_ADIC") { ReferencedTableName = "UNIDAD_ADICIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_UNIDAD_ADICIONAL" } } });
        }
    }
}
