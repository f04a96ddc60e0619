/*
 * Declares the CUENTA table as a ModelTable whose constructor passes the table name to the base
 * class and then fills the inherited Columns, Indexes and ForeignKeys collections. There is no
 * logic beyond these fixed Add calls, so every new instance holds the same description. Columns
 * are added in alphabetical order. ID_CUENTA is the primary key, and three nullable columns point
 * back to it, which lets one account row refer to other account rows. The other foreign keys point
 * to CLASE_CUENTA and INDICE. The CUENTA_AJUSTABLE, CUENTA_CONVERTIBLE and CUENTA_COTIZABLE tables
 * also use ID_CUENTA as the column they reference.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Each property set in the initializers below is fixed data; nothing is computed, so a changed
    /// schema means editing these literal values.
    /// </summary>
    public class CUENTA : ModelTable
    {
        /// <summary>
        /// The name passed to base must match the ReferencedTableName strings that other tables use
        /// ("CUENTA"); otherwise their foreign keys would name a table that this model does not
        /// declare.
        /// </summary>
        public CUENTA() : base("CUENTA")
        {
            // The single-character columns with SystemTypeId 175 are all non-nullable, so each row
            // needs a value in every one of them: the three AFECTA_* columns, HABILITADO,
            // REGISTRACION_AUTOMATICA and both USA_* columns.
            Columns.Add(new ModelColumn("AFECTA_AJUSTE_INFLACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_COMPROBACION_AJUSTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_CONVERSION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // COD_CUENTA is required and holds up to 40 characters. It is the key column of unique
            // indexes declared below, so no two rows may share a code.
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CUENTA_ALTERNATIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // The COLOR_* columns share the SystemTypeId/MaxLength pair 56/4 with the ID columns,
            // but they are nullable and no foreign key covers them, so this model places no limit
            // on their values.
            Columns.Add(new ModelColumn("COLOR_SALDO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CUENTA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // DESFE_INHABILITADO and HASFE_INHABILITADO both use type 61 with length 8 and may be
            // null; nothing in this model ties them to HABILITADO or to each other.
            Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASE_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CUENTA is the primary key and the target of every self-reference below. Every
            // type 56 column in these files uses MaxLength 4, so new ID columns should keep that
            // pair for their foreign keys to line up.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // These three nullable columns hold ID_CUENTA values from this same table. A row can
            // leave them null, point to itself, or point to another row that already exists.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RESULTADOS_ACUMULADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The PORC_* columns use type 52 with length 2 and exist only for TRAMO1 and TRAMO2,
            // while the COLOR_* columns also cover TRAMO3.
            Columns.Add(new ModelColumn("PORC_TRAMO1_NEGATIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TRAMO1_POSITIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TRAMO2_NEGATIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TRAMO2_POSITIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRACION_AUTOMATICA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_HABITUAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // This TIPO_CUENTA is a 20-character, non-nullable column with no foreign key.
            // CUENTA_BANCARIA has a column with the same name but declares it differently and
            // links it to a table.
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("USA_AUXILIARES_CONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USA_UNIDAD_ADICIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // In all of these files, IndexType is 1 only on the primary-key index and 2 on every
            // other index. Each nullable ID column that has a foreign key gets its own non-unique
            // index here.
            Indexes.Add(new ModelIndex("ALTERNATIVO") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CUENTA_ALTERNATIVO" } });
            Indexes.Add(new ModelIndex("CLASE_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CLASE_CUENTA" } });
            Indexes.Add(new ModelIndex("CTA_RDO_EJ_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_EJ_NEGATIVO" } });
            Indexes.Add(new ModelIndex("CUENTA_RDO_ACUMULADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RESULTADOS_ACUMULADOS" } });
            Indexes.Add(new ModelIndex("CUENTA_RDO_EJ_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_EJ_POSITIVO" } });
            Indexes.Add(new ModelIndex("CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CUENTA" } });
            Indexes.Add(new ModelIndex("INDICE_COMPROBACION_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE_COMPROBACION_AJUSTE" } });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CUENTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CUENTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            // The primary key is on ID_CUENTA alone, so ID_CUENTA values must be unique, and they
            // are what the self-references and the other account tables refer to.
            Indexes.Add(new ModelIndex("PK_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA" } });
            // ID_CLASE_CUENTA is non-nullable, so every account row must name an existing
            // CLASE_CUENTA row.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CLASE_CUENTA_CLASE_CUENTA")
            {
                ReferencedTableName = "CLASE_CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CLASE_CUENTA", ReferencedColumnName = "ID_CLASE_CUENTA" },
                }
            });
            // This is a self-reference: for example, a row with ID_CUENTA 10 may set
            // ID_CUENTA_RDO_EJ_NEGATIVO to 10 or to any existing ID_CUENTA, but not to an ID that
            // has no CUENTA row.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CTA_RDO_EJ_NEGATIVO_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO", ReferencedColumnName = "ID_CUENTA" },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CUENTA_RDO_EJ_POSIT_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO", ReferencedColumnName = "ID_CUENTA" },
                }
            });
            // This foreign key joins the nullable ID_INDICE_COMPROBACION_AJUSTE column to
            // ID_INDICE on INDICE, so the column's name differs from the name of the column it
            // references.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_INDICE_COMPAJUSTE")
            {
                ReferencedTableName = "INDICE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE", ReferencedColumnName = "ID_INDICE" },
                }
            });
            // This is the third self-reference. A referenced account row cannot be removed while
            // any row still points to it through this column or the other two.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RESULTADOS_ACUMULADOS", ReferencedColumnName = "ID_CUENTA" },
                }
            });
        }
    }
}
