/*
 * Describes one table to the model. The constructor passes the class name to ModelTable, then
 * fills the inherited Columns list with each column's name, type id, maximum length and
 * nullability, and adds two secondary indexes and the primary-key index to Indexes. Index entries
 * refer to columns by the same name strings used in the column list. All of the table's definition
 * is built inside the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SBA08 : ModelTable
    {
        /// <summary>
        /// nameof(SBA08) supplies the table name, so renaming the class also changes the name
        /// handed to the base class.
        /// </summary>
        public SBA08() : base(nameof(SBA08))
        {
            // BARRA, COD_COMP, ID_SBA08, N_COMP and RENGLON are the only non-nullable columns
            // here. Four of them form the unique key IX_0, and the fifth is the primary key.
            Columns.Add(new ModelColumn("BARRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CANT_MONE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CHEQUES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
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
            // IX_0 acts as the natural key. Every column in it is non-nullable, so each row
            // carries a full (COD_COMP, N_COMP, BARRA, RENGLON) tuple, and no two rows may share
            // one.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =
                    new List<string>() {"COD_COMP", "N_COMP", "BARRA", "RENGLON"}
            });
            // IX_1 is IX_0 without COD_COMP and is not unique, because rows may share N_COMP,
            // BARRA and RENGLON under different COD_COMP values. For example, (A, 0001, 0, 1) and
            // (B, 0001, 0, 1) both satisfy IX_0 yet share one IX_1 key.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_COMP", "BARRA", "RENGLON"}
            });
            // The primary key is the surrogate ID_SBA08 rather than IX_0's columns. In this table,
            // IndexType 1 appears only here and every other index uses 2.
            Indexes.Add(new ModelIndex("PK_SBA08")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SBA08"}
            });
        }
    }
}
