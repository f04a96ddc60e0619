/*
 * Describes a table named SBA08 as plain data. The constructor passes the name to ModelTable, then
 * fills the inherited Columns list with each column's name, SystemTypeId, MaxLength and
 * nullability. It then fills the Indexes list with two secondary indexes and a primary key.
 * Nothing is computed, so every rule this table carries lives in these declared values, and
 * changing a value here changes what the model says SBA08 should look like.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA08 : ModelTable
    {
        /// <summary>
        /// Columns are added before indexes, so every name an index lists is already in Columns
        /// when the index is built. Indexes refer to columns only by string, so renaming a column
        /// means renaming it in each index list too.
        /// </summary>
        public SBA08() : base("SBA08")
        {
            // Outside the 167 columns, MaxLength follows SystemTypeId in every table of this set:
            // 52 is always 2, 56 is 4, 61 and 62 are 8, 104 is 1, 106 is 13 and 35 is 16. A
            // changed type id therefore needs the matching length.
            Columns.Add(new ModelColumn("BARRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CANT_MONE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CHEQUES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Each 167 column carries its own width, such as 6 here and 8 for COD_CLASIFICACION,
            // so columns with similar names can differ in size.
            Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIFICACION") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_OPERAC") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_RELACION") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO_EFT") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("CONC_EFTV") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_MONE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EFECTIVO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("F_CONC_EFT") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_SBA08 is the sole column of PK_SBA08 and is not nullable. PK_SBA08 is the only
            // index with IndexType 1; the other two use 2.
            Columns.Add(new ModelColumn("ID_SBA08") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_LEGAJO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COTIZACION") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("VA_DIRECTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 is unique over exactly the four non-nullable columns other than ID_SBA08. Each
            // COD_COMP, N_COMP, BARRA, RENGLON combination may appear only once; for example, two
            // rows with N_COMP "A0001", BARRA 0 and RENGLON 1 must differ in COD_COMP.
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_COMP", "N_COMP", "BARRA", "RENGLON"}});
            // IX_1 is IX_0 without its leading COD_COMP and is not unique, because the same
            // N_COMP, BARRA and RENGLON may recur under different COD_COMP values.
            Indexes.Add(new ModelIndex("IX_1")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"N_COMP", "BARRA", "RENGLON"}});
            Indexes.Add(new ModelIndex("PK_SBA08")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_SBA08"}});
        }
    }
}
