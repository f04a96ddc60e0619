/*
 * Declares the table "TRA31" as literal data added to ModelTable's Columns and Indexes. ID_CIERRE
 * is required and unique through IX_2, so besides the ID_TRA31 primary key, each row is identified
 * by its ID_CIERRE value. Thirteen columns are nullable type-106 values with MaxLength 13. In the
 * other tables here, no column name runs past ten characters, but several names here reach about
 * thirty.
 */
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA31:ModelTable
    {
        
        public TRA31():base("TRA31"){
            // First of seven CANT_ columns. They and the six TOTAL_ columns share type code 106,
            // MaxLength 13 and nullability, and none of them is indexed.
            Columns.Add(new ModelColumn("CANT_COMANDAS_CON_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_COMANDAS_SIN_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_CUB_MAYOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_CUB_MAYOR_FACTURADAS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_CUB_MENOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_CUB_MENOR_FACTURADAS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_FACTURADAS_CON_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Appears in four indexes: leading IX_1 and IX_5, and last in IX_3 and IX_4.
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Type code 61. It is indexed alone by IX_0, leads IX_3, and is second in IX_1.
            Columns.Add(new ModelColumn("DIA")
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
            // Always follows DIA in IX_1 and IX_3, so within one DIA those indexes order rows by
            // HORA.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // Required, unlike the other type-62 columns ID_TURNO, PRIMER_NUM and ULTIMO_NUM; IX_2
            // makes it unique.
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TRA31")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Paired with COD_CAJA in both orders, by IX_4 and IX_5.
            Columns.Add(new ModelColumn("ID_TURNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // This table's only type-104 column, with the length of 1 that code always has here.
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // MUESTRA_CTA_VUELTO and MUESTRA_CUENTA_VUELTO are two distinct columns with identical
            // definitions, so code reading or writing one does not touch the other.
            Columns.Add(new ModelColumn("MUESTRA_CTA_VUELTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MUESTRA_CUENTA_VUELTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // PRIMER_NUM and ULTIMO_NUM are nullable type-62 columns outside every index.
            Columns.Add(new ModelColumn("PRIMER_NUM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_EN_CERO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Same 20-character definition as TERMINAL in TRA29.
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL_COMANDAS_CON_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL_COMANDAS_SIN_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL_CTA_CTE_CON_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL_CTA_CTE_SIN_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL_FACTURADAS_CON_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL_FACTURADAS_SIN_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULTIMO_NUM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // Single-key index on DIA; IX_3 also begins with DIA, so both match a search on DIA
            // alone.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "DIA"})
            });
            // Uses the same three columns as IX_3 in a different order. With COD_CAJA first, this
            // one matches searches that give COD_CAJA, while IX_3 matches those that start from
            // DIA and HORA.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "COD_CAJA",
                            "DIA",
                            "HORA"})
            });
            // The only unique index besides PK_TRA31; a second row carrying an ID_CIERRE value
            // already present would break it.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ID_CIERRE"})
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "DIA",
                            "HORA",
                            "COD_CAJA"})
            });
            // With IX_5, it indexes the same two columns in both orders, so searches on ID_TURNO
            // alone and on COD_CAJA alone each have an index whose first key matches.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ID_TURNO",
                            "COD_CAJA"})
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "COD_CAJA",
                            "ID_TURNO"})
            });
            // IndexType 1 and IsPrimaryKey true appear only on this entry.
            Indexes.Add(new ModelIndex("PK_TRA31")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ID_TRA31"})
            });
        }
    }
}
