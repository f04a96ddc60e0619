/*
 * Defines CONCEPTO_COMPROBANTE_INTERNO_AF, whose rows use two foreign keys to pair a
 * CONCEPTO_COMPROBANTE_AF row with a TIPO_COMPROBANTE_INTERNO row and carry a required HABILITADO
 * column. A composite unique index stops the same pair from appearing twice, and each foreign key
 * column also has its own non-unique index.
 */
using System;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CONCEPTO_COMPROBANTE_INTERNO_AF : ModelTable
    {
        public CONCEPTO_COMPROBANTE_INTERNO_AF()
            : base("CONCEPTO_COMPROBANTE_INTERNO_AF")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_INTERNO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TIPO_COMPROBANTE_INTERNO is required, yet it takes part in no index or foreign
            // key here; the link to TIPO_COMPROBANTE_INTERNO goes through
            // COD_TIPO_COMPROBANTE_INTERNO instead.
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            // Unique on the pair (ID_CONCEPTO_COMPROBANTE_AF, COD_TIPO_COMPROBANTE_INTERNO). For
            // example, concept 7 may appear with two different codes, but not twice with the same
            // code.
            Indexes.Add(new ModelIndex("CONCEPTO_COMPROBANTE_INTERNO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String> { "ID_CONCEPTO_COMPROBANTE_AF", "COD_TIPO_COMPROBANTE_INTERNO" } });
            Indexes.Add(new ModelIndex("CONCEPTO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String> { "ID_CONCEPTO_COMPROBANTE_AF" } });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_INTERNO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String> { "ID_CONCEPTO_COMPROBANTE_INTERNO_AF" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String> { "COD_TIPO_COMPROBANTE_INTERNO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO__CONCEPTO") { ReferencedTableName = "CONCEPTO_COMPROBANTE_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_COMPROBANTE_AF", ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF" } } });
            // Matches on the code column COD_TIPO_COMPROBANTE_INTERNO in both tables, not on an
            // ID_ column as the other foreign key does.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } } });
        }
    }
}
