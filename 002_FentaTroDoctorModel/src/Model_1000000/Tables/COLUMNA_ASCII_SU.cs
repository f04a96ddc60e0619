/*
 * Describes the COLUMNA_ASCII_SU table as data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections with
 * thirteen columns, five indexes and four foreign keys. Four ID columns link to other tables, and
 * only ID_SECCION_ASCII_SU among them is required. The other three links are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class COLUMNA_ASCII_SU : ModelTable
    {
        /// <summary>
        /// Everything is built at construction, so a new instance already holds the whole
        /// description. Columns are referred to by string name in indexes and foreign keys, so
        /// renaming one means editing every entry that lists it.
        /// </summary>
        public COLUMNA_ASCII_SU() : base("COLUMNA_ASCII_SU")
        {
			Columns.Add(new ModelColumn("ALINEACION")
			{ SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            Columns.Add(new ModelColumn("APLICA_REDONDEO")
			{ SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("CANT_DECIMAL")
			{ SystemTypeId = 48, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("CARACTER_RELLENO")
			{ SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("FORMATO_FECHA")
			{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // Not nullable, and the only column of PK_COLUMNA_ASCII_SU below, so it identifies a
            // row; a rename must also change that index's column list.
            Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_SU")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Columns.Add(new ModelColumn("LONGITUD")
			{ SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // NRO_COLUMNA is required while LONGITUD is nullable, so a row may carry a column
            // number with no length.
            Columns.Add(new ModelColumn("NRO_COLUMNA")
			{ SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            Columns.Add(new ModelColumn("TIPO_DATO")
			{ SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // Each of the four linking columns gets its own non-unique single-column index marked
            // IndexType 2. The primary key alone is marked IndexType 1 and IsUnique true.
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_COLUMNA_LISTADOR_FK")
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() {"ID_COLUMNA_LISTADOR_SU" }});

            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_ENCABEZADO_LISTADOR_FK")
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() {"ID_ENCABEZADO_LISTADOR_SU" }});

            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_TOTAL_LISTADOR_FK")
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() {"ID_TOTAL_LISTADOR_SU" }});

            Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_SU")
			{ IsUnique = true, IsPrimaryKey = true, IndexType = 1,
			Columns = new List<string>() {"ID_COLUMNA_ASCII_SU" }});

            Indexes.Add(new ModelIndex("SECCION_ASCII_SU_COLUMNA_FK")
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() {"ID_SECCION_ASCII_SU" }});


			
			// Each foreign key pairs one local column with the same-named column of the referenced
			// table. Three of the four use nullable columns, so the model allows a row without
			// those links.
			ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_ENCABEZA")
			{ ReferencedTableName = "ENCABEZADO_LISTADOR_SU",
			Columns = new List<ModelForeignKeyColumn>()
				{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ENCABEZADO_LISTADOR_SU",
				ReferencedColumnName = "ID_ENCABEZADO_LISTADOR_SU" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_TOTAL_LI")
			{ ReferencedTableName = "TOTAL_LISTADOR_SU",
			Columns = new List<ModelForeignKeyColumn>()
				{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TOTAL_LISTADOR_SU",
				ReferencedColumnName = "ID_TOTAL_LISTADOR_SU" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__SECCION_A_SECCION_")
			{ ReferencedTableName = "SECCION_ASCII_SU",
			Columns = new List<ModelForeignKeyColumn>()
				{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SECCION_ASCII_SU",
				ReferencedColumnName = "ID_SECCION_ASCII_SU" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LIST_SU_COLUMNA_ASCII_SU")
			{ ReferencedTableName = "COLUMNA_LISTADOR_SU",
			Columns = new List<ModelForeignKeyColumn>()
				{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COLUMNA_LISTADOR_SU",
				ReferencedColumnName = "ID_COLUMNA_LISTADOR_SU" }}});
		}
    }
}
