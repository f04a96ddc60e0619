/*
 * Describes a late-interest history table. The constructor passes the name to ModelTable, then
 * adds twenty-one columns, two indexes over voucher and movement fields, a single-column primary
 * key and one foreign key to INTERES_POR_MORA. Unlike the other history tables here, one of its
 * secondary indexes is unique, which limits how many movements can be stored for the same voucher
 * at the same date and hour.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// HISTORIAL DE INTERESES POR MORA
    /// </summary>
    public class HISTORIAL_INTERES_POR_MORA : ModelTable
    {
        /// <summary>
		/// Creates table structure for HISTORIAL_INTERES_POR_MORA table.
		/// </summary>
		public HISTORIAL_INTERES_POR_MORA() : base("HISTORIAL_INTERES_POR_MORA")
		{
			this.Columns.Add(new ModelColumn("CALCULO_SOBRE_COBRANZA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("COBRADA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_MOVIMIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// HORA_MOVIMIENTO has MaxLength 6 and is the last column of the unique IX_0. Its value
			// is what separates movements of one voucher recorded on the same FECHA_MOVIMIENTO.
			this.Columns.Add(new ModelColumn("HORA_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_HISTORIAL_INTERES_POR_MORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// This nullable column is used by the foreign key declared last, so a row may exist
			// without it.
			this.Columns.Add(new ModelColumn("ID_INTERES_POR_MORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("LEYENDA_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			this.Columns.Add(new ModelColumn("MORA_POR_ATRASO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("MORA_POR_VALORES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP_ND"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("PERIODO_EXPRESION_TASA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("T_COMP_ND"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("TASA_INTERES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			// The index is unique across T_COMP, N_COMP, FECHA_VTO, FECHA_MOVIMIENTO and
			// HORA_MOVIMIENTO together. For example, a second row with the same voucher type,
			// number and due date at the same movement date and hour is rejected, while the same
			// voucher at another hour is accepted. TIPO_MOVIMIENTO is not part of this index, so
			// two movement types cannot share that moment.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP", "N_COMP", "FECHA_VTO", "FECHA_MOVIMIENTO", "HORA_MOVIMIENTO"}});
			// This index shares its three leading columns with IX_0 but ends with TIPO_MOVIMIENTO,
			// then FECHA_MOVIMIENTO, and is not unique. It fits filtering a voucher's rows by
			// movement type before date.
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP", "N_COMP", "FECHA_VTO", "TIPO_MOVIMIENTO", "FECHA_MOVIMIENTO"}});
			this.Indexes.Add(new ModelIndex("PK_HISTORIAL_INTERES_POR_MORA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HISTORIAL_INTERES_POR_MORA"}});
			// The key name string must be kept as written. It points ID_INTERES_POR_MORA at the
			// column of the same name in INTERES_POR_MORA.
			this.ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_FK_HISTOR_INTERES_"){ReferencedTableName = "INTERES_POR_MORA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_INTERES_POR_MORA", ReferencedColumnName = "ID_INTERES_POR_MORA"}}});
        }
    }
}
