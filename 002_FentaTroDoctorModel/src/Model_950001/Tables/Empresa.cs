/*
 * Describes the company table. The constructor passes the name EMPRESA to the ModelTable base,
 * then adds 47 column descriptors, nine index descriptors and ten foreign keys. The address,
 * contact and web fields appear twice, as a plain set and a _LEGAL set, and each set points at its
 * own COMUNA, PAIS and PROVINCIA references. EMPRESA_TELEFONO and EMPRESA_TELEFONO_LEGAL reference
 * this table's ID_EMPRESA key by name.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class EMPRESA : ModelTable
    {
        public EMPRESA() : base("EMPRESA")
        {
            // Every column except ID_EMPRESA is nullable, so a company row needs nothing but its
            // key. APELLIDO, APELLIDO_MATERNO and NOMBRE each allow 20 characters.
            this.Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("APELLIDO_MATERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Address fields come in pairs, a plain one and a _LEGAL one with the same type id and
            // length. For example, CALLE and CALLE_LEGAL both take 30, and CODIGO_POSTAL and
            // CODIGO_POSTAL_LEGAL both take 8. Changing the length on one side without the other
            // breaks that symmetry.
            this.Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("BLOQUE_LEGAL") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("CALLE_LEGAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL_LEGAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // CUIT and CUIT_APODERADO both take 13 characters, the same length EX_CAJA uses for
            // CUIT.
            this.Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUIT_APODERADO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC_LEGAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEPENDENCIA_DGI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMAIL_LEGAL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_INICIO_ACTIVIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FIRMA_APODERADO and LOGO_EMPRESA share type id 34 with length 16, which no other
            // column in this table uses.
            this.Columns.Add(new ModelColumn("FIRMA_APODERADO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("FUENTE_DOCUMENTAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COMUNA_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_EMPRESA is the only required column and the only column of PK_EMPRESA.
            // EMPRESA_TELEFONO and EMPRESA_TELEFONO_LEGAL reference it by this exact name.
            this.Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_EXPEDIDO_POR is read together with ID_TIPO_DOCUMENTO by the two-column foreign
            // key to DOC_PROVINCIAL further down.
            this.Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PAIS_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOCALIDAD_LEGAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOGO_EMPRESA") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // NOMBRE_COMERCIAL and NOMBRE_LEGAL allow 40 characters, twice the 20 allowed for
            // NOMBRE and APELLIDO.
            this.Columns.Add(new ModelColumn("NOMBRE_COMERCIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_LEGAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // NRO_ANSES uses type id 106 with length 9. NRO_DOCUMENTO and NRO_REGISTRO_IGJ use the
            // same type id 56 and length 4 as the ID_ columns.
            this.Columns.Add(new ModelColumn("NRO_ANSES") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DOMIC_LEGAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_REGISTRO_IGJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // OBSERVACIONES takes 1000 characters, as it does in ESTADO_BIEN and EX_CAJA.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("PISO_LEGAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("TORRE_LEGAL") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            this.Columns.Add(new ModelColumn("WEB_SITE_LEGAL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Of the nine indexes, only PK_EMPRESA is unique. The other eight cover foreign key
            // columns, and one of them lists ID_EXPEDIDO_POR and ID_TIPO_DOCUMENTO in the same
            // order the composite foreign key uses.
            this.Indexes.Add(new ModelIndex("ACTIV_DGI_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ACTIVIDAD_DGI" } });
            this.Indexes.Add(new ModelIndex("COMUNA_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMUNA" } });
            this.Indexes.Add(new ModelIndex("COMUNA_EMPRESA_LEGAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMUNA_LEGAL" } });
            // ID_TIPO_DOCUMENTO is indexed alone here and again as the second column of
            // DOCAPODERADO_EXPEDIDO_POR_FK.
            this.Indexes.Add(new ModelIndex("DOC_APODERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_DOCUMENTO" } });
            this.Indexes.Add(new ModelIndex("DOCAPODERADO_EXPEDIDO_POR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EXPEDIDO_POR", "ID_TIPO_DOCUMENTO" } });
            this.Indexes.Add(new ModelIndex("PAIS_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAIS" } });
            this.Indexes.Add(new ModelIndex("PAIS_EMPRESA_LEGAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAIS_LEGAL" } });
            this.Indexes.Add(new ModelIndex("PK_EMPRESA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_EMPRESA" } });
            this.Indexes.Add(new ModelIndex("SUCURSAL_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL" } });
            // Each foreign key states its referenced column explicitly because that name can
            // differ from the local one, as when ID_COMUNA_LEGAL points at COMUNA.ID_COMUNA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_ACTIV_DGI_EMPRESA_ACTIVIDAD_DGI") { ReferencedTableName = "ACTIVIDAD_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ACTIVIDAD_DGI", ReferencedColumnName = "ID_ACTIVIDAD_DGI" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } });
            // The plain and legal comuna columns both target COMUNA, so a company may name the
            // same comuna twice or two different ones.
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA_LEGAL") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA_LEGAL", ReferencedColumnName = "ID_COMUNA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOC_APODERADO_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" } } });
            // Column pairs are matched in list order. A row with ID_EXPEDIDO_POR 3 and
            // ID_TIPO_DOCUMENTO 2 needs a DOC_PROVINCIAL row whose ID_PROVINCIA is 3 and whose
            // ID_TIPO_DOCUMENTO is 2. ID_TIPO_DOCUMENTO also takes part in the single-column key
            // to TIPO_DOCUMENTO above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOCAPODERADO_EXPEDI_DOC_PROVINCIAL") { ReferencedTableName = "DOC_PROVINCIAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" } } });
            // ID_PAIS_LEGAL here and ID_PAIS under FK_PAIS_EMPRESA both point at PAIS.ID_PAIS, and
            // each is backed by its own index.
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PAIS_EMPRESA_LEGAL_PAIS") { ReferencedTableName = "PAIS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PAIS_LEGAL", ReferencedColumnName = "ID_PAIS" } } });
            // This entry binds ID_PROVINCIA, and FK_PROVINCIA_EMPRESA below binds
            // ID_PROVINCIA_LEGAL, both to PROVINCIA.ID_PROVINCIA. Neither column appears in the
            // index list above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PROVINCIA_EMPRESA_L_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAIS_EMPRESA") { ReferencedTableName = "PAIS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PAIS", ReferencedColumnName = "ID_PAIS" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_EMPRESA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA_LEGAL", ReferencedColumnName = "ID_PROVINCIA" } } });
            // ID_SUCURSAL is optional; when it is set, it must match SUCURSAL.ID_SUCURSAL, and
            // SUCURSAL_EMPRESA_FK indexes it.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_EMPRESA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
