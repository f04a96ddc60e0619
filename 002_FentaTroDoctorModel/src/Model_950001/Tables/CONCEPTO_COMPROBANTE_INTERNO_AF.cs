
/*
 * Declares CONCEPTO_COMPROBANTE_INTERNO_AF, which pairs CONCEPTO_COMPROBANTE_AF rows with
 * TIPO_COMPROBANTE_INTERNO codes and gives each pair a required HABILITADO flag. Both halves of
 * the pair are required foreign keys and together form the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CONCEPTO_COMPROBANTE_INTERNO_AF : ModelTable
    {
        public CONCEPTO_COMPROBANTE_INTERNO_AF() : base("CONCEPTO_COMPROBANTE_INTERNO_AF")
        {
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            // HABILITADO is required with MaxLength 1, so each stored pairing must set it.
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("CONCEPTO_TIPO_COMPROBANTE_INTERNO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_COMPROBANTE_AF"}});
            // The composite primary key allows each pair only once. For example, concepto 5 may be
            // paired with two different codes, but not twice with the same code.
            Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_INTERN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_COMPROBANTE_AF", "COD_TIPO_COMPROBANTE_INTERNO"}});
            // This index covers COD_TIPO_COMPROBANTE_INTERNO by itself, because the composite
            // key's column order starts with ID_CONCEPTO_COMPROBANTE_AF instead.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_CONCEPTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TIPO_COMPROBANTE_INTERNO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO__CONCEPTO"){ReferencedTableName = "CONCEPTO_COMPROBANTE_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName  = "ID_CONCEPTO_COMPROBANTE_AF", ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_COMP_TIPO_COM"){ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName  = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } }});
        }
    }
}
