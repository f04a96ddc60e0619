/*
 * Gives the model of the DATO_ADJUNTO_CONVENIO table. The base takes the name, and the constructor
 * then fills seven columns, three indexes and one foreign key pointing at CONVENIO. The definition
 * repeats the layout of the other DATO_ADJUNTO tables here, with ID_CONVENIO as the parent column.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
	/// Dato adjunto del convenio.
	/// </summary>
	public class DATO_ADJUNTO_CONVENIO : ModelTable
    {
        public DATO_ADJUNTO_CONVENIO() : base("DATO_ADJUNTO_CONVENIO")
        {

            #region Columns 

            // The binary and the description are the only optional columns. All three columns with
            // SystemTypeId 56 also share MaxLength 4.
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex("CONVENIO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CONVENIO" } });
            // Name plus ID_CONVENIO must be unique, so one convenio cannot have two rows with the
            // same name, while two convenios may each use that name.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONVENIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_CONVENIO" } });
            // The primary key is the single column ID_DATO_ADJUNTO_CONVENIO, and it is the only
            // index here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONVENIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_CONVENIO" } });

            #endregion

            #region ForeignKeys
            
            // This maps ID_CONVENIO onto CONVENIO.ID_CONVENIO. CONVENIO_DATO_ADJUNTO_FK above
            // indexes the same column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONVE_CONVENIO_DATO_ADJUN_CONVENIO") { 
                ReferencedTableName = "CONVENIO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn 
                    { 
                        ForeignKeyColumnName = "ID_CONVENIO", 
                        ReferencedColumnName = "ID_CONVENIO" 
                    } 
                } 
            });
            
            #endregion
        }
	}
}
