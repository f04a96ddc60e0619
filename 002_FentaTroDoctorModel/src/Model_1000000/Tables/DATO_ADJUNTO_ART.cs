/*
 * Defines the expected shape of the DATO_ADJUNTO_ART table. The constructor hands the table name
 * to ModelTable, then fills the Columns, Indexes and ForeignKeys lists, so each instance carries
 * the same seven columns, three indexes and one foreign key. Rows hang off ART through ID_ART, and
 * nothing in this class changes the lists after construction.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
	/// Dato adjunto del artículo.
	/// </summary>
	public class DATO_ADJUNTO_ART : ModelTable
    {
        public DATO_ADJUNTO_ART() : base("DATO_ADJUNTO_ART")
        {

            #region Columns 

            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns, so a row may
            // lack binary content while its TAMANIO must still be supplied; this definition does
            // not tie the two together.
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // The name is required and capped at 50, against 255 for the optional description. It
            // is also half of DATO_ADJUNTO_ART_UK below.
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex("ART_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ART" } });
            // Pairing the name with ID_ART makes names unique per article only. Two rows named "a"
            // under ID_ART 7 break the key, while "a" under 7 and "a" under 8 do not.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_ART_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_ART" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ART") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_ART" } });

            #endregion

            #region ForeignKeys
            
            // This ties ID_ART to the same-named column of ART. The non-unique ART_DATO_ADJUNTO_FK
            // index above covers the same single column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ART_ART_DATO_ADJUNTO_ART") { 
                ReferencedTableName = "ART", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn 
                    { 
                        ForeignKeyColumnName = "ID_ART", 
                        ReferencedColumnName = "ID_ART" 
                    } 
                } 
            });
            
            #endregion
        }
	}
}
