/*
 * Describes the DATO_ADJUNTO_CONTRATO_LEGAJO table. The constructor names the table through the
 * base class, then registers seven columns, three indexes and a foreign key to CONTRATO_LEGAJO.
 * The definition is fixed and built in full on construction.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
	/// Dato adjunto al contrato del legajo.
	/// </summary>
	public class DATO_ADJUNTO_CONTRATO_LEGAJO : ModelTable
    {
        public DATO_ADJUNTO_CONTRATO_LEGAJO() : base("DATO_ADJUNTO_CONTRATO_LEGAJO")
        {

            #region Columns 

            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are nullable. The name, TAMANIO, MODIFICADO
            // and both ids must always have values.
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONTRATO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CONTRATO_LEGAJO" } });
            // Names are unique per CONTRATO_LEGAJO id: the same name can appear under ids 10 and
            // 11, but not twice under 10.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONTRATO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_CONTRATO_LEGAJO" } });
            // The key name is cut off at LEGAJ, so it does not match a name built from the table
            // name. Use the literal string.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONTRATO_LEGAJ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_CONTRATO_LEGAJO" } });

            #endregion

            #region ForeignKeys
            
            // One column pair links ID_CONTRATO_LEGAJO to CONTRATO_LEGAJO. The constraint name is
            // abbreviated and must be used exactly as written.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONTR_CONTRATO_LEGAJO_DAT_CONTRATO_LEGAJO") { 
                ReferencedTableName = "CONTRATO_LEGAJO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn 
                    { 
                        ForeignKeyColumnName = "ID_CONTRATO_LEGAJO", 
                        ReferencedColumnName = "ID_CONTRATO_LEGAJO" 
                    } 
                } 
            });
            
            #endregion
        }
	}
}
