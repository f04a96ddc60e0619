using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    [GeneratedCode("PassiveTableGenerator", "20.1.0.1643"), CodeGenerationToolRemark("Este archivo se generó de forma automatica, cualquier cambio será sobrescrito al volver a ejecutar la herramienta | Tabla SECCION_ASCII_BANCO versión 20.1.0.1643")]
    public class SECCION_ASCII_BANCO : ModelTable
    {
        public SECCION_ASCII_BANCO() : base("SECCION_ASCII_BANCO")
        {
            Columns.Add(new ModelColumn("DESC_SECCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PARAMETRO_SECCION_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ID_PARAMETRO_ASCII_BANCO" }) });
            Indexes.Add(new ModelIndex("PK_SECCION_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_SECCION_ASCII_BANCO" }) });
            Indexes.Add(new ModelIndex("SECCION_ASCII_BANCO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "NRO_SECCION", "ID_SECCION_ASCII_BANCO" }) });

            ForeignKeys.Add(new ModelForeignKey("FK_SECCION_ASCII_BANC_PARAMETRO_SECCION_A_PARAMETRO_ASCII_BA") { ReferencedTableName = "PARAMETRO_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO", ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO" } }) });
        }
    }
}
