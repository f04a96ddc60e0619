/*
 * Describes IVA_DETALLE_LETRA_TIPO_COMPROBANTE, in which each row ties a voucher type and a single
 * letter to an IVA_MODELO_INGRESO row. All four columns are required. The constructor adds the
 * columns, two foreign-key indexes, the primary key and a unique key over type and letter.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_DETALLE_LETRA_TIPO_COMPROBANTE : ModelTable
    {
        public IVA_DETALLE_LETRA_TIPO_COMPROBANTE() : base(@"IVA_DETALLE_LETRA_TIPO_COMPROBANTE")
        {
            Columns.Add(new ModelColumn(@"ID_IVA_DETALLE_LETRA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LETRA is one fixed character (SystemTypeId 175, MaxLength 1). It cannot be null, and
            // it forms part of the unique key below.
            Columns.Add(new ModelColumn(@"LETRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex(@"MODELO_INGRESO_IVA_DETALLE_LETRA_TIPO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_MODELO_INGRESO" } });
            Indexes.Add(new ModelIndex(@"PK_IVA_DETALLE_LETRA_TIPO_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_DETALLE_LETRA_TIPO_COMPROBANTE" } });
            Indexes.Add(new ModelIndex(@"TIPO_COMPR_IVA_DETALLE_LETRA_TIPO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_TIPO_COMPROBANTE" } });
            // This index is unique over (ID_IVA_TIPO_COMPROBANTE, LETRA). For a given type, each
            // letter maps to at most one row and so to one ID_IVA_MODELO_INGRESO; a second row
            // with the same type and letter would violate it.
            Indexes.Add(new ModelIndex(@"UK_IVA_DETALLE_LETRA_TIPO_COMPROBANTE") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_TIPO_COMPROBANTE", "LETRA" } });

            // Both foreign keys are single-column, and each has a matching non-unique index added
            // above.
            ForeignKeys.Add(new ModelForeignKey(@"FK_MODELO_INGRESO_IVA_DETALLE_LETRA_TIPO_COMPROBANTE") { ReferencedTableName = @"IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_TIPO_COMPR_IVA_DETALLE_LETRA_TIPO_COMPROBANTE") { ReferencedTableName = @"IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } } });
        }
    }
}
