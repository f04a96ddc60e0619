/*
 * Describes the FUNCION table: three required columns, three indexes and one foreign key, added in
 * the constructor to the lists inherited from ModelTable. Each row is keyed by ID_FUNCION and
 * belongs to one MODELO_RELOJ row through ID_MODELO_RELOJ. Within one model, FUNCION_UK keeps
 * FUNCION_MOD_RELOJ values distinct.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class FUNCION : ModelTable
    {
        public FUNCION() : base("FUNCION")
        {
            // 
            // Columns
            // 

            Columns.Add(new ModelColumn("FUNCION_MOD_RELOJ")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // ID_FUNCION is the only column of PK_FUNCION and appears in no other index.
            Columns.Add(new ModelColumn("ID_FUNCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_MODELO_RELOJ forms the unique FUNCION_UK together with FUNCION_MOD_RELOJ. Model 3
            // cannot have two rows coded "X", though models 3 and 4 may each have one.
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // 
            // Indexes
            // 

            Indexes.Add(new ModelIndex("FUNCION_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "FUNCION_MOD_RELOJ",
                    "ID_MODELO_RELOJ"})

            });
            // MODELO_FUNCION_FK indexes ID_MODELO_RELOJ alone, the column the foreign key uses.
            // FUNCION_UK leads with FUNCION_MOD_RELOJ instead.
            Indexes.Add(new ModelIndex("MODELO_FUNCION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "ID_MODELO_RELOJ"})

            });
            Indexes.Add(new ModelIndex("PK_FUNCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new string[] {
                    "ID_FUNCION"})

            });


            // 
            // ForeignKeys
            // 

            ForeignKeys.Add(new ModelForeignKey("FK_FUNCION_MODELO_FUNCION_MODELO_RELOJ")
            {
                ReferencedTableName = "MODELO_RELOJ",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                    new ModelForeignKeyColumn()
                    {
                        // The local and referenced columns share the name ID_MODELO_RELOJ, in a
                        // single pair.
                        ForeignKeyColumnName = "ID_MODELO_RELOJ",
                        ReferencedColumnName = "ID_MODELO_RELOJ"
                    }})

            });
        }
    }
}
