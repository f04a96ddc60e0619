/*
 * Describes the IVA_MODELO_INGRESO table, which IVA_DETALLE_LETRA_TIPO_COMPROBANTE references
 * through ID_IVA_MODELO_INGRESO. The constructor passes the name to ModelTable and adds seven
 * columns and two unique indexes, with no foreign keys of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Class that represents the IVA_MODELO_INGRESO table
    /// </summary>
    public class IVA_MODELO_INGRESO : ModelTable
    {
        public IVA_MODELO_INGRESO()
            : base("IVA_MODELO_INGRESO")
        {
			this.Columns.Add(new ModelColumn("DESC_MOD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// HABILITADO_COMPRAS and HABILITADO_VENTAS are required and have MaxLength 1, so every
			// row must set both.
			this.Columns.Add(new ModelColumn("HABILITADO_COMPRAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("HABILITADO_VENTAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("MOD_ING_CO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			// OBSERVACIONES allows MaxLength 1000, the largest of any column in these tables.
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// MOD_ING_CO is required and unique, which makes it a second key beside
			// ID_IVA_MODELO_INGRESO.
			this.Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"MOD_ING_CO"}});
			this.Indexes.Add(new ModelIndex("PK_IVA_MODELO_INGRESO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_MODELO_INGRESO"}});
        }
    }
}
