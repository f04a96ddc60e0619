/*
 * Models the FUNCION table. Each row carries an ID_FUNCION key, a FUNCION_MOD_RELOJ value and the
 * ID_MODELO_RELOJ it belongs to. A foreign key to MODELO_RELOJ is backed by its own index.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;

    public class FUNCION : ModelTable
    {
        public FUNCION()
            : base("FUNCION")
        {
            this.Columns.Add(new ModelColumn("FUNCION_MOD_RELOJ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_FUNCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The pair is unique, so a FUNCION_MOD_RELOJ value such as "F1" can recur across
            // models but only once per ID_MODELO_RELOJ.
            var idx0 = new ModelIndex("FUNCION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FUNCION_MOD_RELOJ", "ID_MODELO_RELOJ" } };
            this.Indexes.Add(idx0);

            // Indexes the foreign key column on its own, because FUNCION_UK leads with
            // FUNCION_MOD_RELOJ instead.
            var idx1 = new ModelIndex("MODELO_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_RELOJ" } };
            this.Indexes.Add(idx1);

            var idx2 = new ModelIndex("PK_FUNCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_FUNCION" } };
            this.Indexes.Add(idx2);

            // ID_MODELO_RELOJ is non-nullable, so every row must point at an existing MODELO_RELOJ
            // row.
            var fk0 = new ModelForeignKey("FK_FUNCION_MODELO_FUNCION_MODELO_RELOJ")
            {
                ReferencedTableName = "MODELO_RELOJ",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" }
                }
            };
            this.ForeignKeys.Add(fk0);
        }
    }
}
