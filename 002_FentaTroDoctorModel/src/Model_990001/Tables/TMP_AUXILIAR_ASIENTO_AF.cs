/*
 * Declares TMP_AUXILIAR_ASIENTO_AF: twelve column descriptions and a seven-column unique primary
 * key. Its rows carry one amount, IMPORTE_RENGLON_AF, and a required PORC_APROPIACION instead of
 * base and alternate amounts. Unlike the other auxiliary tables, FECHA_ASIENTO is part of the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TMP_AUXILIAR_ASIENTO_AF : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_AF()
            : base("TMP_AUXILIAR_ASIENTO_AF")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO") {MaxLength = 15, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ASIENTO") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            // ID_ASIENTO_MODELO_AF and ID_COMPROBANTE_AF are optional and outside the key.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") {MaxLength = 4, SystemTypeId = 56, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") {MaxLength = 4, SystemTypeId = 56, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INF") {MaxLength = 40, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_ASIENTO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            // PORC_APROPIACION is required, with the same type id 60 and length 8 as the amount
            // column.
            Columns.Add(new ModelColumn("PORC_APROPIACION") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            
            // The seven key columns place ID_AUXILIAR third and include FECHA_ASIENTO, so two rows
            // that differ only in their entry date are distinct, unlike in
            // TMP_AUXILIAR_ASIENTO_CP.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_AF") 
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string> { "ID_INF", "NRO_ASIENTO", "ID_AUXILIAR", "NRO_RENGLON_ASIENTO_AF", "ASIENTO_ANULACION", "FECHA_ASIENTO", "CLASE_ASIENTO" }
                            }
            );
            
        }
    }
}
