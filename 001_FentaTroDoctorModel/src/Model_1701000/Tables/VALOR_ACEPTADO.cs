/*
 * Builds the schema description of the VALOR_ACEPTADO table. The constructor passes the table name
 * to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists, so one new
 * instance carries the whole definition with no further calls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class VALOR_ACEPTADO : ModelTable
    {
        public VALOR_ACEPTADO() : base("VALOR_ACEPTADO")
        {
                    Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("VALOR_ACEPTADO_FICHADA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Indexes.Add(new ModelIndex("MODELO_VALORES_ACEP_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_MODELO_RELOJ"}});
            // The key spans both columns. One ID_MODELO_RELOJ can therefore list many accepted
            // values, but a pair such as (5, "X") may appear only once.
            Indexes.Add(new ModelIndex("PK_VALOR_ACEPTADO")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_MODELO_RELOJ", "VALOR_ACEPTADO_FICHADA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ACEPTADO_MODELO_VALORES_ACEP_MODELO_RELOJ"){ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_MODELO_RELOJ", ReferencedColumnName="ID_MODELO_RELOJ"},
                        }});
        }
    }
}
