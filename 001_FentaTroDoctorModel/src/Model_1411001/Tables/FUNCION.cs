/*
 * Defines the FUNCION table, which ties entries to a MODELO_RELOJ row through a required
 * ID_MODELO_RELOJ and identifies each entry by ID_FUNCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class FUNCION : ModelTable
    {
        public FUNCION()
            : base("FUNCION")
        {
            Columns.Add(new ModelColumn("FUNCION_MOD_RELOJ"){SystemTypeId=167, MaxLength=10, IsNullable=false});
            Columns.Add(new ModelColumn("ID_FUNCION"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId=56, MaxLength=4, IsNullable=false});

            // A FUNCION_MOD_RELOJ value is unique per model: "F1" can exist once under
            // ID_MODELO_RELOJ 2 and again under 3, but not twice under 2.
            Indexes.Add(new ModelIndex("FUNCION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FUNCION_MOD_RELOJ","ID_MODELO_RELOJ"}});
            Indexes.Add(new ModelIndex("MODELO_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_RELOJ"}});
            Indexes.Add(new ModelIndex("PK_FUNCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_FUNCION"}});

            // MODELO_FUNCION_FK indexes the same column this foreign key uses. Because
            // ID_MODELO_RELOJ is not nullable, every row must name an existing MODELO_RELOJ.
            ForeignKeys.Add(new ModelForeignKey("FK_FUNCION_MODELO_FUNCION_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
        }
    }
}
