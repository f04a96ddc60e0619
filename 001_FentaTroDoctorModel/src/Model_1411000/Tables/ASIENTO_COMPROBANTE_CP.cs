/*
 * Models ASIENTO_COMPROBANTE_CP with the same column layout as the other ASIENTO_COMPROBANTE
 * tables. Here the comprobante is identified by NCOMP_IN_C, whose type id is 62 rather than the 56
 * used for the id columns. No foreign key is declared, so NCOMP_IN_C is tied to no other table in
 * this model.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class ASIENTO_COMPROBANTE_CP : ModelTable
    {
        public ASIENTO_COMPROBANTE_CP(): base("ASIENTO_COMPROBANTE_CP")
        {
			this.Columns.Add(
				new ModelColumn("ASIENTO_ANULACION")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("CONTABILIZADO")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("FECHA_CONTABILIZACION")
				{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true
				});

			this.Columns.Add(
				new ModelColumn("ID_ASIENTO_COMPROBANTE_CP")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("NCOMP_IN_C")
				{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("TERMINAL_CONTABILIZACION")
				{
					SystemTypeId = 167,
					MaxLength = 255,
					IsNullable = true
				});

			this.Columns.Add(
				new ModelColumn("TRANSFERIDO_CN")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("USUARIO_CONTABILIZACION")
				{
					SystemTypeId = 167,
					MaxLength = 120,
					IsNullable = true
				});

			// Allows one row per pair of NCOMP_IN_C and ASIENTO_ANULACION.
			this.Indexes.Add(
				new ModelIndex("ASIENTO_COMPROBANTE_CP_UK")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>()
					{
						"NCOMP_IN_C",
						"ASIENTO_ANULACION"
					}
				});

			// IX_0 is unique on NCOMP_IN_C alone, which is stricter than the pair index above. A
			// comprobante can have only one row in total, so a second row that differs only in
			// ASIENTO_ANULACION is rejected.
			this.Indexes.Add(
				new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>()
					{
						"NCOMP_IN_C"
					}
				});

			this.Indexes.Add(
				new ModelIndex("PK_ASIENTO_COMPROBANTE_CP")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>()
					{
						"ID_ASIENTO_COMPROBANTE_CP"
					}
				});

        }
    }
}
