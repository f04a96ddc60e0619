/*
 * Describes TMP_ASIENTO_SU with eight columns, every one of them required, and a five-column
 * primary key, all added in the constructor.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TMP_ASIENTO_SU : ModelTable
    {
        public TMP_ASIENTO_SU() : base("TMP_ASIENTO_SU")
        {
            // Unlike the other TMP_ASIENTO tables, this one has no NRO_ASIENTO, FECHA_ASIENTO,
            // CLASE_ASIENTO or ASIENTO_ANULACION columns, and it carries a single amount column.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // ID_CUENTA comes second in the key, ahead of the line number, and is followed by
            // ID_DATO_FIJO and ID_LEGAJO. D_H, FECHA_GENERACION and the amount are outside the
            // key, so two rows that differ only in those values would break the declared
            // uniqueness.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_SU") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>()
                { 
                    "ID_INF", "ID_CUENTA", "NRO_RENGLON_ASIENTO_SU", "ID_DATO_FIJO", "ID_LEGAJO" 
                } 
            });
        }
    }
}
