/*
 * Declares table CPA65 for the model: the constructor hands the name to ModelTable, then adds
 * thirty-one columns and five indexes to the inherited collections. ID_CARPETA is a required code
 * of MaxLength 12, held unique by IX_0 alongside the surrogate primary key ID_CPA65. CPA66 carries
 * a column with the same name and definition. Only COD_PROVEE, ID_CARPETA and ID_CPA65 are
 * non-nullable; every other column here accepts null.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// Tabla : CPA65, COMPRAS - Cabecera de Compras
    public class CPA65 : ModelTable
    {
         public CPA65() : base("CPA65")
         {
            // COD_CLASIF is optional and has its own single-column index IX_3. CPA66 defines a
            // column of the same name, length and nullability, also with its own index.
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // COD_LISTA matches the definition of the required COD_LISTA key column in CPA43, but
            // here it is nullable.
            Columns.Add(new ModelColumn("COD_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_PROVEE is required; it is the leading column of IX_1 and the second column of
            // IX_2.
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COND_COMPR")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // COTIZ and COTIZ_ORIG share SystemTypeId 106 and MaxLength 13, the same pair as
            // IMPORTE in CPA63 and the CANT_ columns of CPA66.
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZ_ORIG")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIRECTORIO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO_CAR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // FEC_APERT, FEC_C_CRED and FEC_VIGENC use the SystemTypeId 61 and MaxLength 8 shared
            // by the FEC_ columns of the other tables. FEC_APERT is the first key column of IX_2.
            Columns.Add(new ModelColumn("FEC_APERT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FEC_C_CRED")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FEC_VIGENC")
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
            Columns.Add(new ModelColumn("HABILITADA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // ID_CARPETA is required and unique through IX_0, giving each row a second key besides
            // ID_CPA65.
            Columns.Add(new ModelColumn("ID_CARPETA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CPA65")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LEYENDA1 to LEYENDA5 are five parallel optional columns with identical definitions.
            // Adding a sixth means one more Columns.Add with the same settings.
            Columns.Add(new ModelColumn("LEYENDA1")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA2")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA3")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA4")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA5")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MON_ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // N_PROFORMA shares SystemTypeId 62 and MaxLength 8 with NCOMP_IN_C in CPA63 and
            // IMPUTACION in CPA45.
            Columns.Add(new ModelColumn("N_PROFORMA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PAIS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // PORC_BONIF is defined with SystemTypeId 167 and MaxLength 5, unlike PORC_ALICU in
            // CPA63 and PORC_DCTO in CPA66, which use 106 and 13.
            Columns.Add(new ModelColumn("PORC_BONIF")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROFORMA_C")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Unique on ID_CARPETA alone, so no two rows may share that value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_CARPETA" }
            });
            // Non-unique, leading with COD_PROVEE, then ID_CARPETA. Because ID_CARPETA is already
            // unique, each entry is still distinct, and the leading COD_PROVEE column serves
            // searches by COD_PROVEE.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "ID_CARPETA" }
            });
            // Non-unique, keyed by FEC_APERT, then COD_PROVEE. FEC_APERT is nullable, while
            // COD_PROVEE is not.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "FEC_APERT", "COD_PROVEE" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "COD_CLASIF" }
            });
            // The primary key is the only index here given IndexType 1; the other four use 2.
            Indexes.Add(new ModelIndex("PK_CPA65")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_CPA65" }
            });
        
        }
   }
}
