/*
 * Describes one table's schema as data: the constructor names the table through the base class and
 * then fills its Columns, Indexes and ForeignKeys lists with ModelColumn, ModelIndex and
 * ModelForeignKey entries. Nothing is checked as entries are added; each one only records a name
 * plus a type id, length and nullability, or the columns it covers. The lists therefore have to be
 * kept consistent with each other by hand. The table has a numeric primary key, a unique text code
 * and five optional links to other tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class LUGAR_TRABAJO : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor is the table these entries belong to. Index and
        /// foreign-key entries refer to columns by name string, so renaming a column here means
        /// editing every entry that mentions it.
        /// </summary>
        public LUGAR_TRABAJO() : base("LUGAR_TRABAJO")
        {
            this.Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_LUGAR_TRABAJO is one of four non-nullable columns, alongside DDJJ_TRABAJO,
            // ID_LUGAR_TRABAJO and NRO_LUGAR_TRABAJO. It is also the sole column of the unique
            // LUGAR_TRABAJO_UK index, so its code is declared unique across rows.
            this.Columns.Add(new ModelColumn("COD_LUGAR_TRABAJO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DDJJ_TRABAJO carries type id 175 with length 2, unlike the 167 used by the other
            // text columns. FECHA_DDJJ below is a nullable column with its own type id 61.
            this.Columns.Add(new ModelColumn("DDJJ_TRABAJO") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_LUGAR_TRABAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The ID_ columns share type id 56 with MaxLength 4. All five link columns from here
            // to ID_ZONA_DGI are nullable, so a row may leave any of its references to other
            // tables empty.
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LUGAR_TRABAJO is the primary-key column, covered by PK_LUGAR_TRABAJO below.
            this.Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ZONA_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_DOMICILIO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Four of the five link columns get a non-unique IndexType 2 index that matches a
            // foreign key further down. ID_PROVINCIA has a foreign key but no index entry in this
            // list.
            this.Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ACTIVIDAD_DGI" } });
            this.Indexes.Add(new ModelIndex("COMUNA_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" } });
            this.Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LOCALIDAD_DGI" } });
            this.Indexes.Add(new ModelIndex("LUGAR_TRABAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LUGAR_TRABAJO" } });
            // This is the only index here with IndexType 1 and IsPrimaryKey true, and it is also
            // unique.
            this.Indexes.Add(new ModelIndex("PK_LUGAR_TRABAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LUGAR_TRABAJO" } });
            this.Indexes.Add(new ModelIndex("ZONA_DGI_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ZONA_DGI" } });
            // Each foreign key names the referenced table and a list of column pairs. Every one
            // here pairs a single column with the same-named column in the other table; for
            // example, ID_COMUNA here maps to ID_COMUNA in COMUNA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_ACTIVIDAD_DGI_LUGAR_ACTIVIDAD_DGI") { ReferencedTableName = "ACTIVIDAD_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ACTIVIDAD_DGI", ReferencedColumnName = "ID_ACTIVIDAD_DGI" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_COMUNA_LUGAR_TRABAJ_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_LOCALIDAD_DGI_LUGAR_LOCALIDAD_DGI") { ReferencedTableName = "LOCALIDAD_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_PROVINCIA_LUGAR_TRA_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_ZONA_DGI_LUGAR_TRAB_ZONA_DGI") { ReferencedTableName = "ZONA_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ZONA_DGI", ReferencedColumnName = "ID_ZONA_DGI" } } });
        }
    }
}
