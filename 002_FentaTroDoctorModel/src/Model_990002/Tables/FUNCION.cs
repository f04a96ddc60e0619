/*
 * Declares the FUNCION table model, where each function is keyed by ID_FUNCION and belongs to one
 * MODELO_RELOJ through a required foreign key.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    #region FUNCION
    
    public class FUNCION : ModelTable
    {
        public FUNCION()
            : base("FUNCION")           
        {

            // The this-qualified calls and trailing commas are only a style difference from the
            // other table classes; both forms add to the same base lists.
            this.Columns.Add(new ModelColumn("FUNCION_MOD_RELOJ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false, });
            this.Columns.Add(new ModelColumn("ID_FUNCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // FUNCION_UK allows a FUNCION_MOD_RELOJ code once per model. Code "F1" may exist for
            // models 1 and 2, but not twice for model 1.
            this.Indexes.Add(new ModelIndex("FUNCION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FUNCION_MOD_RELOJ", "ID_MODELO_RELOJ"}});
            this.Indexes.Add(new ModelIndex("MODELO_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_MODELO_RELOJ"}});
            this.Indexes.Add(new ModelIndex("PK_FUNCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_FUNCION"}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_FUNCION_MODELO_FUNCION_MODELO_RELOJ") {ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}}});


        }
    }
    
    #endregion
}
