/*
 * Describes FICHADA_INVALIDA as data, with seven columns, a primary key on ID_FICHADA_INVALIDA and
 * one foreign key to MODELO_RELOJ. Unlike FICHADA, it keeps the fichador, function and clock as
 * plain codes, so none of them is tied to another table.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class FICHADA_INVALIDA : ModelTable
    {
        public FICHADA_INVALIDA() : base("FICHADA_INVALIDA")
        {
            this.Columns.Add(new ModelColumn("COD_FICHADOR_INVALIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // COD_FUNCION_INVALIDO is the only nullable column; the rest must be set on every row.
            this.Columns.Add(new ModelColumn("COD_FUNCION_INVALIDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_RELOJ_INVALIDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("FICHADA_INVALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_FICHADA_INVALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MODELO_RELOJ is required and is the only column with a foreign key, which is
            // checked against MODELO_RELOJ.
            this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MOTIVO_FICHADA_INVALIDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // Because this index is not unique, many rows may share a MODELO_RELOJ row.
            this.Indexes.Add(new ModelIndex("MOD_RELOJ_FICHADAS_INVALIDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_RELOJ" } });
            this.Indexes.Add(new ModelIndex("PK_FICHADA_INVALIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FICHADA_INVALIDA" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_INVALIDA_MOD_RELOJ_FICHADAS__MODELO_RELOJ")
            {
                ReferencedTableName = "MODELO_RELOJ",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } 
                }
            });
        }
    }
}
