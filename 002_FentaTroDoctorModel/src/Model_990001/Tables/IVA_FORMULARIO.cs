/*
 * Describes the IVA_FORMULARIO table. The constructor passes the name to ModelTable and adds its
 * columns and two unique indexes, with no foreign keys. Other tables point here, for example
 * IVA_FORMULA_FORMULARIO through ID_IVA_FORMULARIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Class that represents the IVA_FORMULARIO table
    /// </summary>
    public class IVA_FORMULARIO : ModelTable
    {
        public IVA_FORMULARIO()
            : base("IVA_FORMULARIO")
        {
			// AJUSTE_BAS, DECL_MENSU and ING_BRUTOS all use type 175 with MaxLength 1, and all are
			// nullable.
			this.Columns.Add(new ModelColumn("AJUSTE_BAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_TYP"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("DECL_MENSU"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESC_TYP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_IVA_FORMULARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ING_BRUTOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			// The eleven N_ARROB_ columns all use type 52 with MaxLength 2 and are nullable. They
			// are listed in name order, so D1 to D7 come before IB, IM, S1 and S2.
			this.Columns.Add(new ModelColumn("N_ARROB_D1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_ARROB_D2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_ARROB_D3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_ARROB_D4"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_ARROB_D5"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_ARROB_D6"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_ARROB_D7"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_ARROB_IB"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_ARROB_IM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_ARROB_S1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_ARROB_S2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// USA_FECHA uses the same type as AJUSTE_BAS but has MaxLength 2 instead of 1.
			this.Columns.Add(new ModelColumn("USA_FECHA"){SystemTypeId = 175, MaxLength = 2, IsNullable = true});
			// COD_TYP is required and unique, which gives a second key beside ID_IVA_FORMULARIO.
			this.Indexes.Add(new ModelIndex("IVA_FORMULARIO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TYP"}});
			this.Indexes.Add(new ModelIndex("PK_IVA_FORMULARIO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_FORMULARIO"}});
        }
    }
}
