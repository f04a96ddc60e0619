/*
 * Describes the DATO_ADJUNTO_CUENTA table. Construction passes the name to ModelTable and then
 * adds seven columns, three indexes and a foreign key to CUENTA. Each row therefore names exactly
 * one CUENTA row, and the whole definition is fixed at construction.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
	/// Dato adjunto de la cuenta.
	/// </summary>
	public class DATO_ADJUNTO_CUENTA : ModelTable
    {
        public DATO_ADJUNTO_CUENTA() : base("DATO_ADJUNTO_CUENTA")
        {

            #region Columns 

            // Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO may be null. A row with no binary still
            // needs a TAMANIO.
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // The name is capped at 50 against 255 for the description, and it is required.
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex("CUENTA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA" } });
            // The unique pair (name, ID_CUENTA) forbids duplicate names within one account id,
            // while allowing the same name across different ids.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_CUENTA" } });

            #endregion

            #region ForeignKeys
            
            // ID_CUENTA references CUENTA.ID_CUENTA. The constraint name is an abbreviated string
            // that must be matched as written.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CUENT_CUENTA_DATO_ADJUNTO_CUENTA") { 
                ReferencedTableName = "CUENTA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn 
                    { 
                        ForeignKeyColumnName = "ID_CUENTA", 
                        ReferencedColumnName = "ID_CUENTA" 
                    } 
                } 
            });
            
            #endregion
        }
	}
}
