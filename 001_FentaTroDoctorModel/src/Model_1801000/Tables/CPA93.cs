/*
 * Builds the CPA93 table description in its constructor: twenty-five columns, a unique index on
 * N_PAGO_M and the primary key on ID_CPA93. Columns come in parallel groups by suffix: FECHA_ and
 * HORA_ with AUT, ING and PAG, then USUARIO_AU, _IN and _PA, plus four OBSERVA columns. Only
 * FECHA_ING, ID_CPA93 and N_PAGO_M are non-nullable.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA93 : ModelTable
    {
        public CPA93() : base("CPA93")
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
			Columns.Add(new ModelColumn("COTIZ")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESDE_CH")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FEC_EST_PM")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FEC_REA_PM")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_AUT")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			// FECHA_ING is the one date column declared non-nullable. FECHA_AUT and FECHA_PAG may
			// be null, and so may HORA_ING, its matching time column.
			Columns.Add(new ModelColumn("FECHA_ING")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_PAG")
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
			// HORA_AUT, HORA_ING and HORA_PAG use type id 167 at length 8, the same type id as the
			// USUARIO_ columns. The FECHA_ columns use type id 61 instead.
			Columns.Add(new ModelColumn("HORA_AUT")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_ING")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_PAG")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CPA93")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MON_CTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_CHEQUERA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// N_PAGO_M is non-nullable and made unique by IX_0, so no two rows may share a value.
			// CPA94 and CPA95 declare a non-nullable N_PAGO_M with the same type id and length,
			// and CPA90 declares a nullable one.
			Columns.Add(new ModelColumn("N_PAGO_M")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			// OBSERVA1 to OBSERVA4 are four identical nullable columns of length 250, the longest
			// in this table.
			Columns.Add(new ModelColumn("OBSERVA1")
			{
				SystemTypeId = 167,
				MaxLength = 250,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("OBSERVA2")
			{
				SystemTypeId = 167,
				MaxLength = 250,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("OBSERVA3")
			{
				SystemTypeId = 167,
				MaxLength = 250,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("OBSERVA4")
			{
				SystemTypeId = 167,
				MaxLength = 250,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUARIO_AU")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUARIO_IN")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUARIO_PA")
			{
				SystemTypeId = 167,
				MaxLength = 30,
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
					"N_PAGO_M"
				}
			});
			Indexes.Add(new ModelIndex("PK_CPA93")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA93"
				}
			});

        }
    }
}
