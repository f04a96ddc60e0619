/*
 * Describes the FUNCION table. Each row belongs to a MODELO_RELOJ row through the required
 * ID_MODELO_RELOJ column, which is covered by a foreign key and a non-unique index. ID_FUNCION is
 * the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class FUNCION : ModelTable
    {
        public FUNCION()
            : base("FUNCION")
        {
            Columns.Add(new ModelColumn("FUNCION_MOD_RELOJ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_FUNCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // A FUNCION_MOD_RELOJ value may repeat across different ID_MODELO_RELOJ values, but
            // not within one. For example, 'F1' can appear once under model 3 and once under model
            // 4.
            Indexes.Add(new ModelIndex("FUNCION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FUNCION_MOD_RELOJ", "ID_MODELO_RELOJ" } });
            Indexes.Add(new ModelIndex("MODELO_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_RELOJ" } });
            Indexes.Add(new ModelIndex("PK_FUNCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FUNCION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_FUNCION_MODELO_FUNCION_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
        }
    }
}
