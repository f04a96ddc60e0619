/*
 * Builds the definition of the DATO_ADJUNTO_CCAF table. The base receives the name, and the
 * constructor then adds seven columns, three indexes and one foreign key from ID_CCAF to CCAF.
 * Nothing is parameterised, so every instance is identical.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
	/// Dato adjunto de la Caja de Compensación de Asignación Familiar (CCAF).
	/// </summary>
	public class DATO_ADJUNTO_CCAF : ModelTable
    {
        public DATO_ADJUNTO_CCAF() : base("DATO_ADJUNTO_CCAF")
        {

            #region Columns 

            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are optional. The remaining five columns,
            // including TAMANIO and MODIFICADO, are not.
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex("CCAF_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CCAF" } });
            // As in DATO_ADJUNTO_BANCO, the parent id comes first here, while most siblings list
            // the name first. Either way, each ID_CCAF may hold a given name only once: "a" twice
            // under ID_CCAF 1 is refused, but once under 1 and once under 2 is accepted.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_CCAF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CCAF", "NOMBRE_DATO_ADJUNTO" } });
            // The primary key covers only ID_DATO_ADJUNTO_CCAF and is the one index with IndexType
            // 1.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CCAF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_CCAF" } });

            #endregion

            #region ForeignKeys
            
            // The foreign key has one column pair, ID_CCAF to ID_CCAF in CCAF.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CCAF_CCAF_DATO_ADJUNTO_CCAF") { 
                ReferencedTableName = "CCAF", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn 
                    { 
                        ForeignKeyColumnName = "ID_CCAF", 
                        ReferencedColumnName = "ID_CCAF" 
                    } 
                } 
            });
            
            #endregion
        }
	}
}
