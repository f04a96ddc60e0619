/*
 * Builds the model of the DATO_ADJUNTO_ASIENTO_RESUMEN_CN table. The base receives the table name,
 * and the constructor then registers seven columns, three indexes and one foreign key pointing at
 * ASIENTO_RESUMEN_CN. The layout mirrors the other DATO_ADJUNTO tables in this set; only the
 * parent column, the key names and the referenced table change.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
	/// Dato adjunto al asiento de resumen de contabilidad nacional.
	/// </summary>
	public class DATO_ADJUNTO_ASIENTO_RESUMEN_CN : ModelTable
    {
        public DATO_ADJUNTO_ASIENTO_RESUMEN_CN() : base("DATO_ADJUNTO_ASIENTO_RESUMEN_CN")
        {

            #region Columns 

            // The binary and the description may be null. The other five columns may not, so a row
            // needs a name, a size, a MODIFICADO value and both ids.
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_RESUMEN_CN" } });
            // A name can occur once per ASIENTO_RESUMEN_CN id. For example, "x" twice under id 5
            // breaks this key, while "x" under 5 and under 6 is allowed.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_ASIENTO_RESUMEN_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_ASIENTO_RESUMEN_CN" } });
            // The primary-key name is cut off at RESUME. Lookups by name must use this exact
            // spelling, not one derived from the table name.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ASIENTO_RESUME") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_ASIENTO_RESUMEN_CN" } });

            #endregion

            #region ForeignKeys
            
            // The single column pair links ID_ASIENTO_RESUMEN_CN to the same-named column in
            // ASIENTO_RESUMEN_CN. The constraint name is shortened and must be matched exactly.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ASIEN_ASIENTO_RESUMEN_CN__ASIENTO_RESUMEN_CN") { 
                ReferencedTableName = "ASIENTO_RESUMEN_CN", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn 
                    { 
                        ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", 
                        ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" 
                    } 
                } 
            });
            
            #endregion
        }
	}
}
