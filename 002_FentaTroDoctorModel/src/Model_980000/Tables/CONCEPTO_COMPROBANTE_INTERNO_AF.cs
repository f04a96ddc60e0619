/*
 * Describes a link table that pairs a CONCEPTO_COMPROBANTE_AF row with a TIPO_COMPROBANTE_INTERNO
 * code and marks each pair with a required HABILITADO flag. The primary key is the pair itself.
 * Each half also has its own non-unique index and a foreign key to the table it comes from, so a
 * pair can only name rows that exist on both sides.
 */
using System.Collections.Generic;   

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CONCEPTO_COMPROBANTE_INTERNO_AF : ModelTable
    {
        public CONCEPTO_COMPROBANTE_INTERNO_AF() : base("CONCEPTO_COMPROBANTE_INTERNO_AF")
        {
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });


            // This index repeats the leading column of the composite primary key.
            // TIPO_COMPROBANTE_INTERNO_CONCEPTO_FK below covers the second column on its own.
            Indexes.Add(new ModelIndex("CONCEPTO_TIPO_COMPROBANTE_INTERNO_FK")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>() { "ID_CONCEPTO_COMPROBANTE_AF" }
                        });
            // Composite key with ID_CONCEPTO_COMPROBANTE_AF listed first. A concept id such as 5
            // may appear with many type codes, but the pair of 5 and any one code only once.
            Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_INTERN")
                        {
                            IsUnique = true,
                            IsPrimaryKey = true,
                            IndexType = 1,
                            Columns = new List<string>() { "ID_CONCEPTO_COMPROBANTE_AF", "COD_TIPO_COMPROBANTE_INTERNO" }
                        });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_CONCEPTO_FK")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>() { "COD_TIPO_COMPROBANTE_INTERNO" }
                        });

            // The key names do not spell out the tables they join. The link is set by
            // ReferencedTableName and the column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO__CONCEPTO")
                                {
                                    ReferencedTableName = "CONCEPTO_COMPROBANTE_AF",
                                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_COMPROBANTE_AF", ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF" } }
                                });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_COMP_TIPO_COM")
                                {
                                    ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
                                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } }
                                });
        }
    }
}
