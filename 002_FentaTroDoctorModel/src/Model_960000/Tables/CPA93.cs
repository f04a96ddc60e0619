/*
 * Describes the CPA93 table as a ModelTable. The constructor passes the table name to the base
 * class, then fills the inherited Columns and Indexes collections, so the schema is complete once
 * an instance exists. Each column has a name, a numeric SystemTypeId, a MaxLength and a
 * nullability flag. The indexes refer to columns only by name strings, so those strings must match
 * the names added above exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class CPA93 : ModelTable
	{
		public CPA93() : base("CPA93") {
      this.Columns.Add(new ModelColumn("CFONDO_PM"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("CFUNICA_PM"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      this.Columns.Add(new ModelColumn("DESDE_CH"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      this.Columns.Add(new ModelColumn("FEC_EST_PM"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("FEC_REA_PM"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("FECHA_AUT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      // FECHA_ING is one of only three required columns, with ID_CPA93 and N_PAGO_M; every other
      // column in this table is nullable.
      this.Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      this.Columns.Add(new ModelColumn("FECHA_PAG"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      this.Columns.Add(new ModelColumn("HORA_AUT"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("HORA_ING"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("HORA_PAG"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("ID_CPA93"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      this.Columns.Add(new ModelColumn("N_CHEQUERA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      // N_PAGO_M is required and, through the unique IX_0 below, may appear only once in this
      // table; CPA94 and CPA95 also declare a column with this name.
      this.Columns.Add(new ModelColumn("N_PAGO_M"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
      this.Columns.Add(new ModelColumn("OBSERVA1"){SystemTypeId = 167, MaxLength = 250, IsNullable = true});
      this.Columns.Add(new ModelColumn("OBSERVA2"){SystemTypeId = 167, MaxLength = 250, IsNullable = true});
      this.Columns.Add(new ModelColumn("OBSERVA3"){SystemTypeId = 167, MaxLength = 250, IsNullable = true});
      this.Columns.Add(new ModelColumn("OBSERVA4"){SystemTypeId = 167, MaxLength = 250, IsNullable = true});
      this.Columns.Add(new ModelColumn("USUARIO_AU"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
      this.Columns.Add(new ModelColumn("USUARIO_IN"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
      this.Columns.Add(new ModelColumn("USUARIO_PA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
      // IX_0 is a unique index kept apart from the primary key, so two rows cannot share an
      // N_PAGO_M even when their ID_CPA93 values differ.
      this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"N_PAGO_M"}});
      // The primary key is on ID_CPA93, not N_PAGO_M, and its IndexType value differs from IX_0's.
      this.Indexes.Add(new ModelIndex("PK_CPA93"){IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>(){"ID_CPA93"}});
      
		}
    }
}
