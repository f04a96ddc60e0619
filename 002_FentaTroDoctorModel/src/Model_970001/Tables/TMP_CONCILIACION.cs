/*
 * Declares the TMP_CONCILIACION table: the constructor sends the name to ModelTable, adds fifteen
 * columns and then a two-column unique primary key. Importing System.Collections.Generic lets the
 * key use the short List<string> form.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_CONCILIACION: ModelTable
    {
        public TMP_CONCILIACION() : base("TMP_CONCILIACION")
        {
            Columns.Add(new ModelColumn("CREDITOS")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEBITOS")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE")  {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONCILIADO")  {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DETALLE")  {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FECHA_GENERACION, ID_INF and ID_MOVIMIENTO are the only required columns. The
            // amount, date and text columns all accept nulls.
            Columns.Add(new ModelColumn("FECHA_GENERACION")  {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER")  {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INF")  {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MOVIMIENTO")  {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA")  {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_COMPROBANTE")  {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // The only column declared with SystemTypeId 62; the other numeric amounts use 60.
            Columns.Add(new ModelColumn("NRO_DETALLE")  {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN")  {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("SALDOS")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE")  {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // Keyed by ID_INF and ID_MOVIMIENTO, both non-nullable, so each ID_MOVIMIENTO value
            // may appear once per ID_INF.
            Indexes.Add(new ModelIndex("PK_TMP_CONCILIACION")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>{
                    "ID_INF", 
                    "ID_MOVIMIENTO" }});
        }
    }
}
