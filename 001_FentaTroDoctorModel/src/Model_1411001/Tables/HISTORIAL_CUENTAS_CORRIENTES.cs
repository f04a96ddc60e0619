/*
 * Describes one history table as data rather than SQL. The constructor hands the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with 28 column
 * definitions, two lookup indexes and a primary key. Each column carries a numeric type id, a
 * maximum length and a nullability flag. Indexes name their columns by string, so each listed name
 * must match a column added above. No foreign keys are declared for this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// HISTORIAL DE CUENTAS CORRIENTES
    /// </summary>
    public class HISTORIAL_CUENTAS_CORRIENTES : ModelTable
    {
        /// <summary>
		/// Creates table structure for HISTORIAL_CUENTAS_CORRIENTES table.
		/// </summary>
		public HISTORIAL_CUENTAS_CORRIENTES() : base("HISTORIAL_CUENTAS_CORRIENTES")
		{
			this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("ESTADO_UNI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("F_COMP_CAN"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_GVA12_CAN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// This is the only column declared non-nullable, and it alone forms the primary key
			// declared at the end. Each row is identified by this value, and every other value may
			// be missing.
			this.Columns.Add(new ModelColumn("ID_HISTORIAL_CUENTAS_CORRIENTES"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("IM_CA_UN_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("IM_CAN_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("IM_VT_UN_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMP_CAN_UN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMP_VT_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMP_VT_UNI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMPORT_CAN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMPORTE_VT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("MISMO_CLIE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// MaxLength is -1 here, the only column in this table without a positive length. It is
			// a negative marker rather than a size, so it cannot be used directly as a character
			// count.
			this.Columns.Add(new ModelColumn("MOTIVO"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP_CAN"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("OPERACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			this.Columns.Add(new ModelColumn("SALDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("SALDO_UNI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("T_COMP_CAN"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			// This index over T_COMP, N_COMP and FECHA_VTO, in that order, is not unique, so
			// several history rows may share the same triple. Lookups that give only T_COMP, or
			// T_COMP plus N_COMP, match its leading columns.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP", "N_COMP", "FECHA_VTO"}});
			// A second non-unique lookup is keyed on the _CAN pair rather than the T_COMP/N_COMP
			// pair, so rows can be found from either set of values.
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_CAN", "N_COMP_CAN"}});
			// This index name is not simply PK_ plus the table name, because the final S is
			// absent. Anything matching indexes by name must use this exact string. It also has a
			// different IndexType from the two IX_ indexes.
			this.Indexes.Add(new ModelIndex("PK_HISTORIAL_CUENTAS_CORRIENTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HISTORIAL_CUENTAS_CORRIENTES"}});
        }
    }
}
