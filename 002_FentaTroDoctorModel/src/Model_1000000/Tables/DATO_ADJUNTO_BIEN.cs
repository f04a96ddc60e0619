/*
 * Holds the model definition of DATO_ADJUNTO_BIEN. The base class gets the table name, then the
 * constructor fills in seven columns, three indexes and one foreign key that links each row to
 * BIEN. No other logic runs, so the result depends only on this code.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
	/// Dato adjunto del bien
	/// </summary>
	public class DATO_ADJUNTO_BIEN : ModelTable
    {
        public DATO_ADJUNTO_BIEN() : base("DATO_ADJUNTO_BIEN")
        {

            #region Columns 

            // A row may carry no binary and no description, but the name, TAMANIO, MODIFICADO and
            // both ids are always required.
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex("BIEN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_BIEN" } });
            // The unique pair (name, ID_BIEN) allows the same name on different BIEN ids but not
            // twice on one. BIEN_DATO_ADJUNTO_FK above indexes ID_BIEN by itself.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_BIEN" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_BIEN" } });

            #endregion

            #region ForeignKeys
            
            // This foreign-key name is far shorter than the others in this set and does not follow
            // their pattern. Code that finds constraints by name must use it exactly as written.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_BIEN_DATO_BIEN") { 
                ReferencedTableName = "BIEN", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn 
                    { 
                        // The child column and the referenced column are both called ID_BIEN.
                        ForeignKeyColumnName = "ID_BIEN", 
                        ReferencedColumnName = "ID_BIEN" 
                    } 
                } 
            });
            
            #endregion
        }
	}
}
