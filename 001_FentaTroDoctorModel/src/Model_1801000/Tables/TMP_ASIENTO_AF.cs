/*
 * Describes the TMP_ASIENTO_AF table as data. The constructor registers the name with ModelTable
 * and adds sixteen columns plus one composite primary key. Compared with the CP, GV, IV and SB
 * tables, it keeps one amount column instead of a BASE/ALTER pair. Its MON_CTE is nullable, and
 * FECHA_ASIENTO is part of the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>TMP_ASIENTO_AF.</summary>
    public class TMP_ASIENTO_AF : ModelTable
    {
        public TMP_ASIENTO_AF()
            : base("TMP_ASIENTO_AF")
        {
            // ASIENTO_ANULACION, D_H and MON_CTE share type id 175 with length 1. Of the three,
            // only MON_CTE may be null in this table.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CLASE_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // COTIZACION is nullable here, as in the GV, IV and SB tables. Only TMP_ASIENTO_CP
            // requires it.
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ASIENTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_GENERACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // ID_ASIENTO_MODELO_AF and ID_COMPROBANTE_AF are nullable. No foreign key is declared
            // for either, so this model places no constraint on their values.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_INF")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // IMPORTE_RENGLON_AF is the single required amount per line. The sibling tables split
            // it into IMPORTE_RENGLON_BASE_ and IMPORTE_RENGLON_ALTER_ columns.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // NRO_ASIENTO and NRO_RENGLON_ASIENTO_AF are required 56/4 columns and both belong to
            // the key.
            Columns.Add(new ModelColumn("NRO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The seven-column key puts ID_CUENTA before the line number and includes
            // FECHA_ASIENTO. For example, the same NRO_ASIENTO line dated on two different days
            // forms two distinct keys here, but it would collide in TMP_ASIENTO_CP.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new [] { "ID_INF","NRO_ASIENTO","ID_CUENTA","NRO_RENGLON_ASIENTO_AF","ASIENTO_ANULACION","FECHA_ASIENTO","CLASE_ASIENTO" })
            });
        }
    }
}
