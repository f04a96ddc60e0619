/*
 * Describes the DATO_ADJUNTO_BANCO table. Once the base has the name, the constructor adds seven
 * columns, three indexes and one foreign key, so each row belongs to a single BANCO row through
 * ID_BANCO. Everything is fixed at construction, and no member of this class takes input.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
	/// Dato adjunto del banco
	/// </summary>
	public class DATO_ADJUNTO_BANCO : ModelTable
    {
        public DATO_ADJUNTO_BANCO() : base("DATO_ADJUNTO_BANCO")
        {

            #region Columns 

            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the nullable pair. ID_BANCO, the row id,
            // MODIFICADO, the name and TAMANIO are required.
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex("BANCO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_BANCO" } });
            // This key lists ID_BANCO before the name, unlike most sibling tables here. The rule
            // it enforces is the same either way: one name per bank id, so "a" can repeat only
            // across different ID_BANCO values.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_BANCO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_BANCO", "NOMBRE_DATO_ADJUNTO" } });
            // Only this primary-key index is given IndexType 1; the other two use 2.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_BANCO" } });

            #endregion

            #region ForeignKeys
            
            // ID_BANCO maps to ID_BANCO in BANCO. BANCO_DATO_ADJUNTO_FK above indexes the same
            // column on this side.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_BANCO_BANCO_DATO_ADJUNTO_BANCO") { 
                ReferencedTableName = "BANCO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn 
                    { 
                        ForeignKeyColumnName = "ID_BANCO", 
                        ReferencedColumnName = "ID_BANCO" 
                    } 
                } 
            });
            
            #endregion
        }
	}
}
