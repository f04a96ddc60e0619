/*
 * Describes the DATO_ADJUNTO_CATEGORIA table. The constructor sets the name on the base, then adds
 * seven columns in name order, three indexes in name order, and a foreign key to CATEGORIA. Each
 * new instance yields the same definition, since nothing is passed in.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
	/// Dato adjunto de la categoría.
	/// </summary>
	public class DATO_ADJUNTO_CATEGORIA : ModelTable
    {
        public DATO_ADJUNTO_CATEGORIA() : base("DATO_ADJUNTO_CATEGORIA")
        {

            #region Columns 

            // The two nullable columns are the binary and the description. Within this definition,
            // TAMANIO is required even when ARCHIVO_BINARIO is null.
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // The name is limited to 50, compared with 255 for DESC_DATO_ADJUNTO.
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex("CATEGORIA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CATEGORIA" } });
            // The name plus ID_CATEGORIA must be unique, so a category cannot hold two rows with
            // the same name. Category 2 and category 9 may each have one row named "a".
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_CATEGORIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_CATEGORIA" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CATEGORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_CATEGORIA" } });

            #endregion

            #region ForeignKeys
            
            // This links ID_CATEGORIA to CATEGORIA.ID_CATEGORIA. The constraint name is
            // abbreviated and must be matched verbatim wherever it is looked up.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CATEG_CATEGORIA_DATO_ADJU_CATEGORIA") { 
                ReferencedTableName = "CATEGORIA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn 
                    { 
                        ForeignKeyColumnName = "ID_CATEGORIA", 
                        ReferencedColumnName = "ID_CATEGORIA" 
                    } 
                } 
            });
            
            #endregion
        }
	}
}
