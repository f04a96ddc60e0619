/*
 * Describes the LUGAR_TRABAJO table. Rows are identified by ID_LUGAR_TRABAJO, and
 * COD_LUGAR_TRABAJO is a second unique key. The constructor gives the table name to ModelTable and
 * appends twenty-eight columns, six indexes and five foreign keys, to ACTIVIDAD_DGI, COMUNA,
 * LOCALIDAD_DGI, PROVINCIA and ZONA_DGI. Every id column that takes part in a foreign key is
 * nullable, so a row can exist with none of these links set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// The class adds no members of its own. Everything it exposes comes from ModelTable and is
    /// filled by the constructor below.
    /// </summary>
    public class LUGAR_TRABAJO : ModelTable
    {
        /// <summary>
        /// Only four columns are required: COD_LUGAR_TRABAJO, DDJJ_TRABAJO, ID_LUGAR_TRABAJO and
        /// NRO_LUGAR_TRABAJO. Every other column may be null. NRO_LUGAR_TRABAJO has no unique
        /// index, unlike NRO_LOTE_CN_GENERADO in LOTE_CN_GENERADO, so two rows may share a number
        /// as long as their codes differ.
        /// </summary>
        public LUGAR_TRABAJO() : base("LUGAR_TRABAJO")
        {
			// DDJJ_TRABAJO is a required two-character column with SystemTypeId 175, while
			// FECHA_DDJJ may be null, so a row can hold a DDJJ_TRABAJO value with no FECHA_DDJJ.
			// The LOCALIDAD text column is separate from ID_LOCALIDAD_DGI, and no constraint here
			// ties the two together. Four non-unique single-column indexes cover ID_ACTIVIDAD_DGI,
			// ID_COMUNA, ID_LOCALIDAD_DGI and ID_ZONA_DGI. ID_PROVINCIA has a foreign key but no
			// index entry in this list.
			Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			// BLOQUE
			Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// CALLE
			Columns.Add(new ModelColumn("COD_LUGAR_TRABAJO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// COD_LUGAR_TRABAJO
			Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			// CODIGO_POSTAL
			Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// CONTACTO
			Columns.Add(new ModelColumn("DDJJ_TRABAJO") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
			// DDJJ_TRABAJO
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// DEPARTAMENTO_DOMIC
			Columns.Add(new ModelColumn("DESC_LUGAR_TRABAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// DESC_LUGAR_TRABAJO
			Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			// EMAIL
			Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FECHA_DDJJ
			Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_ACTIVIDAD_DGI
			Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_COMUNA
			Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_LOCALIDAD_DGI
			Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_LUGAR_TRABAJO
			Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_PROVINCIA
			Columns.Add(new ModelColumn("ID_ZONA_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_ZONA_DGI
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// LOCALIDAD
			Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// NRO_DOMIC
			Columns.Add(new ModelColumn("NRO_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// NRO_LUGAR_TRABAJO
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// OBSERVACIONES
			Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// PISO
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			// TELEFONO
			Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			// TELEFONO2
			Columns.Add(new ModelColumn("TIPO_DOMICILIO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// TIPO_DOMICILIO
			Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// TIPO_TELEFONO1
			Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// TIPO_TELEFONO2
			Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			// TORRE
			Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			// WEB_SITE
			Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ACTIVIDAD_DGI"}});
			// ACTIVIDAD_DGI_LUGAR_TRABAJO_FK
			Indexes.Add(new ModelIndex("COMUNA_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMUNA"}});
			// COMUNA_LUGAR_TRABAJO_FK
			Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LOCALIDAD_DGI"}});
			// LOCALIDAD_DGI_LUGAR_TRABAJO_FK
			Indexes.Add(new ModelIndex("LUGAR_TRABAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_LUGAR_TRABAJO"}});
			// LUGAR_TRABAJO_UK
			Indexes.Add(new ModelIndex("PK_LUGAR_TRABAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LUGAR_TRABAJO"}});
			// PK_LUGAR_TRABAJO
			Indexes.Add(new ModelIndex("ZONA_DGI_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ZONA_DGI"}});
			// ZONA_DGI_LUGAR_TRABAJO_FK
			ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_ACTIVIDAD_DGI_LUGAR_ACTIVIDAD_DGI") { ReferencedTableName = "ACTIVIDAD_DGI", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_ACTIVIDAD_DGI", ReferencedColumnName = "ID_ACTIVIDAD_DGI"}}});
			// FK_LUGAR_TRABAJO_ACTIVIDAD_DGI_LUGAR_ACTIVIDAD_DGI  reference
			ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_COMUNA_LUGAR_TRABAJ_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"}}});
			// FK_LUGAR_TRABAJO_COMUNA_LUGAR_TRABAJ_COMUNA  reference
			ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_LOCALIDAD_DGI_LUGAR_LOCALIDAD_DGI") { ReferencedTableName = "LOCALIDAD_DGI", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI"}}});
			// FK_LUGAR_TRABAJO_LOCALIDAD_DGI_LUGAR_LOCALIDAD_DGI  reference
			ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_PROVINCIA_LUGAR_TRA_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
			// FK_LUGAR_TRABAJO_PROVINCIA_LUGAR_TRA_PROVINCIA  reference
			ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_ZONA_DGI_LUGAR_TRAB_ZONA_DGI") { ReferencedTableName = "ZONA_DGI", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_ZONA_DGI", ReferencedColumnName = "ID_ZONA_DGI"}}});
			// FK_LUGAR_TRABAJO_ZONA_DGI_LUGAR_TRAB_ZONA_DGI  reference
        }
	}
}
