/*
 * Describes table ANT_CNA06, the widest table here. The constructor passes the name to the
 * ModelTable base, then adds twenty-five columns and five indexes. Only COD_CTA, COD_JER and
 * ID_ANT_CNA06 are non-nullable, and each backs a unique index. COD_AGRUPA and TIPO_COTIZ use the
 * same SystemTypeId and MaxLength as the identically named key columns of ANT_CNA04 and ANT_CNA05,
 * though no relationship between the tables is declared.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Definition of the model table <c>ANT_CNA06</c>.
    /// </summary>
    public class ANT_CNA06 : ModelTable
    {
        // Constructors

        /// <summary>
        /// Creates a new instance of <see cref="ANT_CNA06"/>.
        /// </summary>
        public ANT_CNA06()
            : base(@"ANT_CNA06")
        {
            Columns.Add(new ModelColumn(@"ASIG_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"ASIG_REGLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"CLAS_CONV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_AGRUPA is nullable here and is indexed by the non-unique IX_3, so many rows may
            // share a value or leave it empty.
            Columns.Add(new ModelColumn(@"COD_AGRUPA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_CTA and COD_JER share SystemTypeId 62 with MaxLength 8. Both are non-nullable
            // and each has its own unique index, IX_0 and IX_2.
            Columns.Add(new ModelColumn(@"COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"COD_JER") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // CONT_MOV and T_INDICE are the only columns with SystemTypeId 52, each with MaxLength
            // 2.
            Columns.Add(new ModelColumn(@"CONT_MOV") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"COSTO_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_ANT_CNA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"IMPUTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The four LEYENDA columns share one shape: SystemTypeId 167, MaxLength 30, nullable.
            // DESCRIPCIO has the same shape.
            Columns.Add(new ModelColumn(@"LEYENDA1D") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(@"LEYENDA1H") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(@"LEYENDA2D") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(@"LEYENDA2H") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(@"REGLA_HAB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"RESULTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"S_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The four SALDO columns use SystemTypeId 106 with MaxLength 13, the same shape as
            // COTIZ and VAL_CIERRE in the other tables.
            Columns.Add(new ModelColumn(@"SALDO_H_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"SALDO_H_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"SALDO_U_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"SALDO_U_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"COD_CTA", } });
            // DESCRIPCIO is indexed non-uniquely, so duplicate or null descriptions are allowed.
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"DESCRIPCIO", } });
            Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"COD_JER", } });
            Indexes.Add(new ModelIndex(@"IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"COD_AGRUPA", } });
            // The primary key is the ID column alone. COD_CTA and COD_JER remain separate unique
            // keys through their own indexes.
            Indexes.Add(new ModelIndex(@"PK_ANT_CNA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { @"ID_ANT_CNA06", } });
        }
    }
}
