/*
 * Defines the DATO_ADJUNTO_DATO_FIJO table. The constructor gives the base the table name, then
 * adds seven columns and three indexes, each list in name order, plus a foreign key to DATO_FIJO.
 * Because of that ordering, the row id ID_DATO_ADJUNTO_DATO_FIJO comes before the parent column
 * ID_DATO_FIJO.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
	/// Dato adjunto del Dato fijo.
	/// </summary>
	public class DATO_ADJUNTO_DATO_FIJO : ModelTable
    {
        public DATO_ADJUNTO_DATO_FIJO() : base("DATO_ADJUNTO_DATO_FIJO")
        {

            #region Columns 

            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are nullable; the other five columns are
            // required.
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            #endregion

            #region Indexes

            // The name-order listing puts this unique key first. It makes (name, ID_DATO_FIJO)
            // unique, so a name may repeat across DATO_FIJO ids but not within one.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_DATO_FIJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_DATO_FIJO" } });
            this.Indexes.Add(new ModelIndex("DATO_FIJO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_FIJO" } });
            // The primary key is only ID_DATO_ADJUNTO_DATO_FIJO, with IndexType 1. The other two
            // indexes use 2.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DATO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_DATO_FIJO" } });

            #endregion

            #region ForeignKeys
            
            // This links ID_DATO_FIJO to the same column in DATO_FIJO. The constraint name is
            // abbreviated and has a doubled underscore, so it must be matched exactly.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DATO__DATO_FIJO_DATO_ADJU_DATO_FIJO") { 
                ReferencedTableName = "DATO_FIJO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn 
                    { 
                        ForeignKeyColumnName = "ID_DATO_FIJO", 
                        ReferencedColumnName = "ID_DATO_FIJO" 
                    } 
                } 
            });
            
            #endregion
        }
	}
}
