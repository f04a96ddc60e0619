/*
 * Models ASIENTO_COMPROBANTE_SB with the shared ASIENTO_COMPROBANTE layout, with the comprobante
 * identified by N_INTERNO (type id 62). There is a surrogate primary key and two unique indexes on
 * N_INTERNO. No foreign key is declared, so N_INTERNO is tied to no other table in this model.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class ASIENTO_COMPROBANTE_SB : ModelTable
    {
        public ASIENTO_COMPROBANTE_SB(): base("ASIENTO_COMPROBANTE_SB")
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
				new ModelColumn("ID_ASIENTO_COMPROBANTE_SB")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("N_INTERNO")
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

			// This unique pair lists ASIENTO_ANULACION before N_INTERNO.
			this.Indexes.Add(
				new ModelIndex("ASIENTO_COMPROBANTE_SB_UK")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>()
					{
						"ASIENTO_ANULACION",
						"N_INTERNO"
					}
				});

			// IX_0 makes N_INTERNO unique on its own, so each comprobante has at most one row. A
			// second row that differs only in ASIENTO_ANULACION is rejected even though the pair
			// index above would allow it.
			this.Indexes.Add(
				new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>()
					{
						"N_INTERNO"
					}
				});

			this.Indexes.Add(
				new ModelIndex("PK_ASIENTO_COMPROBANTE_SB")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>()
					{
						"ID_ASIENTO_COMPROBANTE_SB"
					}
				});

        }
    }
}
