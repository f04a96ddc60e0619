/*
 * Sets up the CPA95 table in its constructor: seventeen columns, a unique index on N_PAGO_M with
 * COD_PROVEE, and the primary key on ID_CPA95. The _CF and _CU columns come in matching pairs with
 * equal type ids and lengths. Only COD_PROVEE, ID_CPA95 and N_PAGO_M are non-nullable.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA95 : ModelTable
    {
        public CPA95() : base("CPA95")
        {
			//columns
			Columns.Add(new ModelColumn("CFONDO_PM")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CFUNICA_PM")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CLASIF")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			// This name is 35 characters long, far longer than the other names here. Index lists
			// match columns by exact string, so any index added on it must repeat the name in
			// full.
			Columns.Add(new ModelColumn("COD_CLASIFICACION_CUENTA_DEBITAR_PM")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CLASIFICACION_FONDOS_PM")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_PROVEE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_CHEQ")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CPA95")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// ID_SBA11_CF and ID_SBA11_CU have the same type id 56 and length 4 as ID_CPA95, but
			// both are nullable.
			Columns.Add(new ModelColumn("ID_SBA11_CF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA11_CU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYEN_CF")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYEN_CU")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_CHEQUE")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_CHEQUERA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_PAGO_M")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PAGO_CHE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
            
			//indexes
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"N_PAGO_M",
					"COD_PROVEE"
				}
			});
			// N_PAGO_M is unique here only together with COD_PROVEE. Rows with N_PAGO_M 5 for two
			// different COD_PROVEE values are allowed, but a second row for the same pair is not.
			Indexes.Add(new ModelIndex("PK_CPA95")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA95"
				}
			});

        }
    }
}
