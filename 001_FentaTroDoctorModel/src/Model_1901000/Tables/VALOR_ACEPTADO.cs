/*
 * Declares VALOR_ACEPTADO, listing VALOR_ACEPTADO_FICHADA text values per ID_MODELO_RELOJ. There
 * is no surrogate key: the primary key is the pair of both columns, and one foreign key ties
 * ID_MODELO_RELOJ to MODELO_RELOJ.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

// Script generado, no editar
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class VALOR_ACEPTADO : ModelTable
    {
        /// <summary>
        /// Constructor, carga las columns, intencies y foreign keys de VALOR_ACEPTADO
        /// </summary>
        public VALOR_ACEPTADO() : base("VALOR_ACEPTADO")
        {
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_ACEPTADO_FICHADA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            Indexes.Add(new ModelIndex("MODELO_VALORES_ACEP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_RELOJ" } });
            // The composite key makes each value unique within a model but not across models, so
            // the same value may be listed for both model 1 and model 2. The extra index on
            // ID_MODELO_RELOJ is non-unique.
            Indexes.Add(new ModelIndex("PK_VALOR_ACEPTADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_RELOJ", "VALOR_ACEPTADO_FICHADA" } });

            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ACEPTADO_MODELO_VALORES_ACEP_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
        }
    }
}
