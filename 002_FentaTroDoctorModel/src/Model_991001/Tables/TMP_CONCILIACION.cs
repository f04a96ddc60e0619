/*
 * Describes TMP_CONCILIACION through the base ModelTable: fifteen columns added in name order and
 * one unique primary key built from two of them.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TMP_CONCILIACION : ModelTable
    {
        public TMP_CONCILIACION() : base("TMP_CONCILIACION")
        {
			// CREDITOS, DEBITOS and SALDOS share SystemTypeId 60 with length 8, so all three are
			// described with one common type.
			Columns.Add(new ModelColumn("CREDITOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DEBITOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_COMPROBANTE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_CONCILIADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_DETALLE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// Of the four date-named columns with SystemTypeId 61, only FECHA_GENERACION is
			// non-nullable.
			Columns.Add(new ModelColumn("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MOVIMIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LEYENDA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_COMPROBANTE"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			// NRO_DETALLE is the only column here with SystemTypeId 62. NRO_COMPROBANTE, by
			// contrast, uses type 167 with length 15.
			Columns.Add(new ModelColumn("NRO_DETALLE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ORDEN"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("SALDOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_COMPROBANTE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// The key is the pair ID_INF, ID_MOVIMIENTO in that order, and both columns are
			// non-nullable. The same ID_MOVIMIENTO may therefore repeat under different ID_INF
			// values, but not within one.
			Indexes.Add(new ModelIndex("PK_TMP_CONCILIACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
				Columns = new List<string>() 
				{ 
					"ID_INF", "ID_MOVIMIENTO"
				}
			});
        }
    }
}
