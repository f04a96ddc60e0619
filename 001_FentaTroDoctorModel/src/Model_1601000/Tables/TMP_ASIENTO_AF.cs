/*
 * Describes the TMP_ASIENTO_AF table as ModelTable data. The constructor passes the table name to
 * the base class, then adds sixteen ModelColumn entries to the inherited Columns collection and
 * one composite primary-key ModelIndex to Indexes. All of it is built in the constructor, and the
 * class holds no state of its own.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TMP_ASIENTO_AF : ModelTable
    {
        /// <summary>
        /// The name given to base also follows "PK_" in the index name below, so a rename has to
        /// change both.
        /// </summary>
        public TMP_ASIENTO_AF() : base("TMP_ASIENTO_AF")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // COTIZACION may be null here, as in TMP_ASIENTO_GV, IV, SB and TR, while
            // TMP_ASIENTO_CP declares it required.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // This table has a single required amount column, where the CP, GV, IV, SB and TR
            // tables carry a BASE and an ALTER pair.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // MON_CTE is nullable here but required in every other TMP_ASIENTO table that has it.
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The key has seven columns, each declared non-nullable above. FECHA_ASIENTO is part
            // of it, so two rows that match on every other key column stay distinct when their
            // dates differ. The CP, GV, IV, SB and TR keys leave the date out and give such rows
            // no such separation.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_AF") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>()
                { 
                    "ID_INF", "NRO_ASIENTO", "ID_CUENTA", "NRO_RENGLON_ASIENTO_AF", "ASIENTO_ANULACION", "FECHA_ASIENTO", "CLASE_ASIENTO" 
                } 
            });
        }
    }
}
