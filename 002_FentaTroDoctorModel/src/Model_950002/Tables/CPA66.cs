/*
 * Declares table CPA66 for the model: the constructor passes the name to ModelTable, then adds
 * twenty-one columns and four indexes to the inherited collections. Rows are identified in
 * business terms by ID_CARPETA, defined as in CPA65, plus RENGL_CARP, which are unique together
 * through IX_0. Only ID_CARPETA and the surrogate key ID_CPA66 are non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// Tabla : CPA66, COMPRAS - Detalles de Compras
    public class CPA66 : ModelTable
    {
         public CPA66() : base("CPA66")
         {
            // CAN_EQUIVA and the five CANT_ columns after it share SystemTypeId 106 and MaxLength
            // 13, and all are nullable.
            Columns.Add(new ModelColumn("CAN_EQUIVA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_EMBAR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_FACTU")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_NACIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_PEDID")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_PUERT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // CERRADO uses SystemTypeId 104 with MaxLength 1, like EXPORTADO and HABILITADA in
            // CPA65.
            Columns.Add(new ModelColumn("CERRADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_ARTICU is nullable here, unlike the required COD_ARTICU key column of CPA44,
            // though both have MaxLength 15.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // Same name and definition as COD_CLASIF in CPA65, and indexed on its own by IX_2,
            // just as CPA65 does with IX_3.
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PRE_CO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // Four optional date columns follow, FEC_EMBARC, FEC_NACION, FEC_P_PUER and
            // FECHA_PUER, all with SystemTypeId 61 and MaxLength 8.
            Columns.Add(new ModelColumn("FEC_EMBARC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FEC_NACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FEC_P_PUER")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_PUER")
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
            // ID_CARPETA is required and has the same SystemTypeId and MaxLength 12 as the unique
            // ID_CARPETA of CPA65. Here it is unique only together with RENGL_CARP, not by itself.
            Columns.Add(new ModelColumn("ID_CARPETA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CPA66")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_DCTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PREC_ORIG")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // RENGL_CARP is nullable even though it is the second column of the unique IX_0.
            Columns.Add(new ModelColumn("RENGL_CARP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Unique pair of ID_CARPETA and RENGL_CARP, so one ID_CARPETA value can have many rows
            // as long as each has a different RENGL_CARP. For example, rows with RENGL_CARP 1 and
            // 2 under the same ID_CARPETA are allowed, but a second row with 1 is not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_CARPETA", "RENGL_CARP" }
            });
            // Non-unique, leading with COD_ARTICU, then ID_CARPETA, for lookups that start from
            // COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "ID_CARPETA" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "COD_CLASIF" }
            });
            Indexes.Add(new ModelIndex("PK_CPA66")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_CPA66" }
            });
        
        }
   }
}
