/*
 * Defines the DATO_ADJUNTO_COMPROBANTE_AF table in the model. After the base constructor takes the
 * table name, seven columns, three indexes and a foreign key to COMPROBANTE_AF are added. Every
 * row is tied to exactly one COMPROBANTE_AF row through the non-nullable ID_COMPROBANTE_AF.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
	/// Dato adjunto del comprobante de Oficina al día.
	/// </summary>
	public class DATO_ADJUNTO_COMPROBANTE_AF : ModelTable
    {
        public DATO_ADJUNTO_COMPROBANTE_AF() : base("DATO_ADJUNTO_COMPROBANTE_AF")
        {

            #region Columns 

            // Only the binary content and the description may be null.
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // The name is required, holds at most 50, and is part of the unique key below.
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex("COMPROBANTE_AF_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMPROBANTE_AF" } });
            // The parent id is listed before the name, as in the BANCO and CCAF attachment tables.
            // Uniqueness still means one name per COMPROBANTE_AF id: a name repeated under id 4 is
            // refused, while the same name under id 5 is accepted.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMPROBANTE_AF", "NOMBRE_DATO_ADJUNTO" } });
            // Here the primary-key name spells out the whole table name.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_COMPROBANTE_AF" } });

            #endregion

            #region ForeignKeys
            
            // The foreign-key name is short and does not repeat the referenced table. It maps
            // ID_COMPROBANTE_AF to the same-named column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_COMPROBANTE_AF") { 
                ReferencedTableName = "COMPROBANTE_AF", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn 
                    { 
                        ForeignKeyColumnName = "ID_COMPROBANTE_AF", 
                        ReferencedColumnName = "ID_COMPROBANTE_AF" 
                    } 
                } 
            });
            
            #endregion
        }
	}
}
