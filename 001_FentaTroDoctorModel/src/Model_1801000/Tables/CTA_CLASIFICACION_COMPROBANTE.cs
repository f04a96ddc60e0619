using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    ///<summary>Clasificación de los comprobantes de compra y venta.
    ///
    ///Clasifica los comprobantes generados por Quaberio de acuerdo a la Resolución General  AFIP 1415/2003.
    ///Para cada comprobante de ventas y compras debe estar dado de alta el código y el nombre del mismo</summary>
    public class CTA_CLASIFICACION_COMPROBANTE : ModelTable
    {
        /// <summary>
        /// Expected layout of CTA_CLASIFICACION_COMPROBANTE; the checker compares each column's
        /// type, length and nullability, plus each index, against the live table.
        /// </summary>
        public CTA_CLASIFICACION_COMPROBANTE() : base("CTA_CLASIFICACION_COMPROBANTE")
        {
            // SystemTypeId follows SQL Server sys.types: 167 is varchar, so MaxLength is in bytes,
            // here 10 characters.
            base.Columns.Add(new ModelColumn("COD_GVA81") {SystemTypeId = 167, MaxLength = 10, IsNullable = false}); //Son los valores de CODIGO de GVA81
            base.Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167, MaxLength = 40, IsNullable = true}); //Como estan los valores de GVA81
            base.Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Unique on COD_GVA81, so each receipt code maps to exactly one classification row.
            base.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2 /*Hint*/, Columns = new List<string> {"COD_GVA81"}});
            // 56 is int; the surrogate key ID_CTA_CLASIFICACION_COMPROBANTE is the primary key,
            // while COD_GVA81 stays the business key.
            base.Indexes.Add(new ModelIndex("PK_CTA_CLASIFICACION_COMPROBAN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1 /*Primary Key*/, Columns = new List<string> {"ID_CTA_CLASIFICACION_COMPROBANTE"}});
        }
     
    }
}
