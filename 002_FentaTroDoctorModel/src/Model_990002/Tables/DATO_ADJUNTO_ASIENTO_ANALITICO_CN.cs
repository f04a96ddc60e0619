/*
 * Describes DATO_ADJUNTO_ASIENTO_ANALITICO_CN, the same attachment layout used for AFJP and ART
 * but with ASIENTO_ANALITICO_CN as the parent. The constructor adds seven columns, three indexes
 * and one foreign key. Names are unique per parent entry, and the long identifiers appear in
 * shortened forms.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class DATO_ADJUNTO_ASIENTO_ANALITICO_CN : ModelTable
    {
        public DATO_ADJUNTO_ASIENTO_ANALITICO_CN() : base("DATO_ADJUNTO_ASIENTO_ANALITICO_CN")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true } );
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// MODIFICADO, NOMBRE_DATO_ADJUNTO and TAMANIO are required, as in the other attachment
			// tables.
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false } );
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );

			Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_ANALITICO_CN" } } );
			// NOMBRE_DATO_ADJUNTO is unique per ID_ASIENTO_ANALITICO_CN, with the name as the
			// leading column.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_ASIENTO_ANALITICO_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_ASIENTO_ANALITICO_CN" } } );
			// The primary key name is cut short as PK_DATO_ADJUNTO_ASIENTO_ANALIT, so it cannot be
			// rebuilt as PK_ plus the table name and must stay as written.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ASIENTO_ANALIT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN" } } );

			// The constraint name is also shortened and ends in an underscore. It links
			// ID_ASIENTO_ANALITICO_CN to the same-named column of ASIENTO_ANALITICO_CN.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ASIEN_ASIENTO_ANALITICO_C_ASIENTO_ANALITICO_") { ReferencedTableName = "ASIENTO_ANALITICO_CN",
				Columns = new List<ModelForeignKeyColumn> {	new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } } );
		}
    }
}
