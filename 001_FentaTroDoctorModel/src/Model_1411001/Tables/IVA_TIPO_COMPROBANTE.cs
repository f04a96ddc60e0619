/*
 * Describes the IVA_TIPO_COMPROBANTE table as schema data. The constructor names the table through
 * the ModelTable base. It then fills the inherited Columns, Indexes and ForeignKeys collections
 * with sixteen columns, six indexes and four foreign keys. Nothing is read or checked here: each
 * entry only records a name, a SystemTypeId, a MaxLength and a nullability flag for whatever code
 * walks the model. The #nullable directive only turns off C# reference annotations and does not
 * affect the IsNullable flags.
 */
#nullable disable

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_TIPO_COMPROBANTE : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name, and the calls below then add to the
        /// collections it exposes, so the name must match the ReferencedTableName used by other
        /// tables' foreign keys.
        /// </summary>
        public IVA_TIPO_COMPROBANTE()
            : base("IVA_TIPO_COMPROBANTE")
        {
            // Columns are listed in alphabetical name order. COD_IVA03 is the code that
            // IVA_TIPO_COMPROBANTE_UK keeps unique, which is separate from the
            // ID_IVA_TIPO_COMPROBANTE primary key.
            this.Columns.Add(new ModelColumn("COD_IVA03"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            // CRE_DEB, IBRUTO, PERMITE_INGRESO_ALFANUMERICO and POR_LOTE all use SystemTypeId 175
            // with MaxLength 1 and are non-nullable, so every row must carry a value in each of
            // them.
            this.Columns.Add(new ModelColumn("CRE_DEB"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_COMP"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            this.Columns.Add(new ModelColumn("IBRUTO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // Each of the four ID_ columns that point at other tables gets both a non-unique index
            // and a foreign key below. Only ID_IVA_MODELO_INGRESO is nullable, so a row may leave
            // that link empty, while the SIAP, SIFERE and AFIP links must be filled.
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_AFIP"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("IVA_VTA_CO"){SystemTypeId = 167,MaxLength = 7,IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            this.Columns.Add(new ModelColumn("PERMITE_INGRESO_ALFANUMERICO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            this.Columns.Add(new ModelColumn("POR_LOTE"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            this.Columns.Add(new ModelColumn("VENT_COMP"){SystemTypeId = 167,MaxLength = 7,IsNullable = false});
            // Every foreign-key column has its own non-unique index with IndexType 2. These
            // indexes are tied to the foreign keys only by sharing a column, not by any reference
            // in code.
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_TCOMP_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>{"ID_IVA_CLASIFICACION_SIAP"}});
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIFERE_TCOMP_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>{"ID_IVA_CLASIFICACION_SIFERE"}});
            this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_AFIP_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>{"ID_IVA_TIPO_COMPROBANTE_AFIP"}});
            this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_MODELO_ING_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>{"ID_IVA_MODELO_INGRESO"}});
            // COD_IVA03 alone forms this unique index, so two rows cannot share a code even when
            // every other column differs.
            this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>{"COD_IVA03"}});
            // The primary key is the only index here with IndexType 1, and it is declared unique
            // as well as primary.
            this.Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>{"ID_IVA_TIPO_COMPROBANTE"}});
            // Each foreign key maps one column to the column of the same name in the referenced
            // table. FK_IVA_TIPO_COMPROBANTE_AFIP points at the IVA_TIPO_COMPROBANTE_AFIP table
            // declared next, whose primary key is that column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_TCOMP"){ReferencedTableName = "IVA_CLASIFICACION_SIAP",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP",ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIFERE_TCOMP"){ReferencedTableName = "IVA_CLASIFICACION_SIFERE",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIFERE",ReferencedColumnName = "ID_IVA_CLASIFICACION_SIFERE"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_AFIP"){ReferencedTableName = "IVA_TIPO_COMPROBANTE_AFIP",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_AFIP",ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE_AFIP"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_MODELO_ING"){ReferencedTableName = "IVA_MODELO_INGRESO",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",ReferencedColumnName = "ID_IVA_MODELO_INGRESO"}}});
        }
    }
}
