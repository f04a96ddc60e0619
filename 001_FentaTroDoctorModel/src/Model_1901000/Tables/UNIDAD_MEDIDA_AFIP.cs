using System.Collections.Generic;
using FentaTro.Sql.Model;

// Script generado, no editar
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Códigos de unidades de medida a informar en los reportes generados en la asignación de CAE del SIRCAA
    /// </summary>
    public class UNIDAD_MEDIDA_AFIP : ModelTable
    {
        /// <summary>
        /// Constructor, carga las columns, intencies y foreign keys de UNIDAD_MEDIDA_AFIP
        /// </summary>
        public UNIDAD_MEDIDA_AFIP() : base("UNIDAD_MEDIDA_AFIP")
        {
            // The code is both the primary key and the content of IX_0. The description is the
            // only other column.
            Columns.Add(new ModelColumn("COD_UNIDAD_MEDIDA_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_UNIDAD_MEDIDA_AFIP") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

            // IX_0 repeats the primary key column as a separate unique index. Both must be present
            // for the table to match.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_UNIDAD_MEDIDA_AFIP" } });
            Indexes.Add(new ModelIndex("PK_UNIDAD_MEDIDA_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_UNIDAD_MEDIDA_AFIP" } });
        }
    }
}
