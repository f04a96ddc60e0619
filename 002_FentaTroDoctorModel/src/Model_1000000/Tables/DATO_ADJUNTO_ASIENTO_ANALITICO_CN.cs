/*
 * Describes the DATO_ADJUNTO_ASIENTO_ANALITICO_CN table for the model. Construction passes the
 * table name to the base class, then adds seven columns in name order, three indexes and a single
 * foreign key to ASIENTO_ANALITICO_CN. Every instance is built the same way, and the only
 * parameter is the hard-coded table name.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
	/// Dato adjunto al asiento analítico de contabilidad nacional.
	/// </summary>
	public class DATO_ADJUNTO_ASIENTO_ANALITICO_CN : ModelTable
    {
        public DATO_ADJUNTO_ASIENTO_ANALITICO_CN() : base("DATO_ADJUNTO_ASIENTO_ANALITICO_CN")
        {

            #region Columns 

            // Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are nullable. MODIFICADO,
            // NOMBRE_DATO_ADJUNTO, TAMANIO and both ID columns must be present on every row.
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_ANALITICO_CN" } });
            // Uniqueness covers the name together with the parent id. The same NOMBRE_DATO_ADJUNTO
            // may appear under ASIENTO_ANALITICO_CN 3 and 4, but only once under 3.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_ASIENTO_ANALITICO_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_ASIENTO_ANALITICO_CN" } });
            // The primary-key name stops at ANALIT instead of repeating the full table name.
            // Anything that matches this key by name must use this exact string and cannot build
            // it from the table name.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ASIENTO_ANALIT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN" } });

            #endregion

            #region ForeignKeys
            
            // The foreign-key name is likewise shortened and ends in an underscore. Its one column
            // pair maps ID_ASIENTO_ANALITICO_CN onto the same-named column of the referenced
            // table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ASIEN_ASIENTO_ANALITICO_C_ASIENTO_ANALITICO_") { 
                ReferencedTableName = "ASIENTO_ANALITICO_CN", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn 
                    { 
                        ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", 
                        ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" 
                    } 
                } 
            });
            
            #endregion
        }
	}
}
