/*
 * Builds an in-memory description of a table named LEGAJO_SU: its columns with a type id, a
 * maximum length and nullability, its indexes, and its foreign keys to other tables. All the work
 * happens in the constructor, which fills the Columns, Indexes and ForeignKeys collections
 * inherited from ModelTable; the class keeps no state of its own. Each new instance rebuilds the
 * same description from scratch. Indexes and foreign keys point to columns only by name string, so
 * the three groups stay consistent only while those strings match the column names added first.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class LEGAJO_SU : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor, which runs before this body. Columns are
        /// then added first, followed by indexes and then foreign keys. Every string in an index or
        /// key column list must match a column name below exactly, including case and underscores.
        /// Nothing in this file checks that, so a column rename has to be repeated in each index
        /// and foreign key that names it.
        /// </summary>
        public LEGAJO_SU() : base("LEGAJO_SU")
        {
            // The 54 columns are listed in alphabetical order of name, so anything that reads
            // Columns by position sees that order. Type ids 52, 48, 61, 56 and 60 always appear
            // with the same MaxLength (2, 1, 8, 4 and 8). Type ids 167 and 175 vary: 167 ranges
            // from 2 here up to 1000 for FILLER, and 175 is 1 or 2. For the first group the length
            // follows from the type; for the last two it is a per-column limit.
            Columns.Add(new ModelColumn("AGROPECUARIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ANIO_CERTIFICADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Six account columns each have an _AUXILIAR twin with the same type id and length:
            // CBU, DIGITO_CUENTA, ID_BANCO, NRO_CUENTA, SUCURSAL_CUENTA and TIPO_CUENTA. For
            // example, both CBU columns are 167 with length 22. Changing one side of a pair
            // without the other leaves the primary and auxiliary account fields unable to hold the
            // same values.
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("CBU_AUXILIAR") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // DDJJ is one of only five non-nullable columns, together with HABILITADO, ID_LEGAJO,
            // SALUD and TIPO_CONVENIO; every other column is nullable. DDJJ_CBU and DDJJ_DC share
            // its type and length but are nullable. Each DDJJ column has a FECHA_ counterpart with
            // the matching suffix.
            Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DDJJ_CBU") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DDJJ_DC") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO_CUENTA_AUXILIAR") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DDJJ_CBU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DDJJ_DC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SUELDO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // At 1000, FILLER has the largest MaxLength in the table; the next largest is
            // DESC_INCAPACIDAD at 40.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Not every foreign key column is an integer ID_ column. FORMA_PAGO, REGIMEN,
            // TIPO_CUENTA and TIPO_CUENTA_AUXILIAR are text columns (type 167 or 175). They are
            // referenced by the keys at 111, 135, 144 and 87 respectively.
            Columns.Add(new ModelColumn("FORMA_PAGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LEGAJO is non-nullable, is the only column of the primary key at 77, and is also
            // the foreign key to LEGAJO_RESU at 117. Because it is unique and references
            // LEGAJO_RESU, each row here points to one LEGAJO_RESU row, and no LEGAJO_RESU row can
            // be pointed to by two rows here.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LUGAR_PAGO references ID_LUGAR_TRABAJO in table LUGAR_TRABAJO (key at 123), so
            // its name does not match the column it points to. The same is true of
            // ID_BANCO_AUXILIAR and TIPO_CUENTA_AUXILIAR.
            Columns.Add(new ModelColumn("ID_LUGAR_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PLAN_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_REVISTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Every foreign key column in this table is declared nullable except ID_LEGAJO.
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MES_VACACIONES") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_PLAN_OS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_AFILIADO_OS") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_AFILIADO_SINDICATO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CERTIFICADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CUENTA_AUXILIAR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA_AUXILIAR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // SUELDO is the only column with type id 60.
            Columns.Add(new ModelColumn("SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CONVENIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENTA_AUXILIAR") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_EMAIL") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VALE_VISTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // There are twenty index entries, each on a single column and listed alphabetically by
            // index name. Nineteen are non-unique with IndexType 2 and names ending in _FK; the
            // one primary key at 77 uses IndexType 1. An index and a foreign key on the same
            // column are linked only through the column name, not their own names. For example,
            // this index's name differs from the key at 90 even though both cover
            // ID_ACTIVIDAD_LEGAJO_DGI.
            Indexes.Add(new ModelIndex("ACTIVIDAD_INE_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ACTIVIDAD_LEGAJO_DGI" } });
            Indexes.Add(new ModelIndex("AFJP_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AFJP" } });
            Indexes.Add(new ModelIndex("ART_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ART" } });
            Indexes.Add(new ModelIndex("BANCO_AUXILIAR_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
            Indexes.Add(new ModelIndex("CATEGORIA_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CATEGORIA" } });
            Indexes.Add(new ModelIndex("CCAF_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CCAF" } });
            Indexes.Add(new ModelIndex("EX_CAJA_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EX_CAJA" } });
            Indexes.Add(new ModelIndex("FORMA_PAGO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FORMA_PAGO" } });
            Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GRUPO_JERARQUICO" } });
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LOCALIDAD_DGI" } });
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NIVEL_ESTUDIO_DGI" } });
            Indexes.Add(new ModelIndex("OSOCIAL_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_OBRA_SOCIAL" } });
            // This is the only entry with IsUnique and IsPrimaryKey set and the only one with
            // IndexType 1. It follows the alphabetical order of names rather than coming first, so
            // finding the key means searching by IsPrimaryKey, not by position.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PLAN_OS_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PLAN_OS" } });
            Indexes.Add(new ModelIndex("REGIMEN_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "REGIMEN" } });
            Indexes.Add(new ModelIndex("SINDICATO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SINDICATO" } });
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SITUACION_REVISTA" } });
            Indexes.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_CUENTA_AUXILIAR" } });
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TRABAJO_PESADO" } });
            // There are twenty-two foreign keys, each with exactly one column pair.
            // ForeignKeyColumnName names a column of this table, and ReferencedColumnName names a
            // column of ReferencedTableName. This key and the one at 99 both reference
            // BANCO.ID_BANCO, so the main and auxiliary bank ids draw on the same set of values.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_BANCO_AUX_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO_AUXILIAR", ReferencedColumnName = "ID_BANCO" }
                } });
            // Together with the key at 144, this makes TIPO_CUENTA_AUXILIAR and TIPO_CUENTA
            // reference the same TIPO_CUENTA column. Unlike TIPO_CUENTA_AUXILIAR, which has the
            // index at 82, TIPO_CUENTA has no entry in Indexes.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_TIPO_CUEN_TIPO_CUE") { ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR", ReferencedColumnName = "TIPO_CUENTA" }
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ACTIVIDAD_INE_LEGAJ_ACTIVIDAD_LEGAJO_D") { ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI" }
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_AFJP_LEGAJO_SU_AFJP") { ReferencedTableName = "AFJP", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP" }
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ART_LEGAJO_SU_ART") { ReferencedTableName = "ART", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ART", ReferencedColumnName = "ID_ART" }
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" }
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CATEGORIA_LEGAJO_SU_CATEGORIA") { ReferencedTableName = "CATEGORIA", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CATEGORIA", ReferencedColumnName = "ID_CATEGORIA" }
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CCAF_LEGAJO_SU_CCAF") { ReferencedTableName = "CCAF", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CCAF", ReferencedColumnName = "ID_CCAF" }
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_EX_CAJA_LEGAJO_SU_EX_CAJA") { ReferencedTableName = "EX_CAJA", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EX_CAJA", ReferencedColumnName = "ID_EX_CAJA" }
                } });
            // FORMA_PAGO is a text column of length 20 that references a column of the same name
            // in table FORMA_PAGO. It is also covered by the non-unique index at 72.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_FORMA_PAGO_LEGAJO_S_FORMA_PAGO") { ReferencedTableName = "FORMA_PAGO", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "FORMA_PAGO", ReferencedColumnName = "FORMA_PAGO" }
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_GRUPOJ_LEGAJO_SU_GRUPO_JERARQUICO") { ReferencedTableName = "GRUPO_JERARQUICO", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO" }
                } });
            // This key shares its only column with the primary key. It is the one relation here
            // that leads from this table's identity to another table, rather than to a lookup
            // value held in a nullable column.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_HER_LEG_RESU2_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LOCALIDAD_DGI_LEGAJ_LOCALIDAD_DGI") { ReferencedTableName = "LOCALIDAD_DGI", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI" }
                } });
            // This is the only foreign key whose referenced table and column are named after
            // something other than the local column. The local column ID_LUGAR_PAGO has no
            // matching entry in Indexes.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LUGAR_PAGO_LEGAJO_S_LUGAR_TRABAJO") { ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LUGAR_PAGO", ReferencedColumnName = "ID_LUGAR_TRABAJO" }
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_NIVEL_ESTUDIO_DGI_L_NIVEL_ESTUDIO_DGI") { ReferencedTableName = "NIVEL_ESTUDIO_DGI", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI" }
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_OSOCIAL_LEGAJO_SU_OBRA_SOCIAL") { ReferencedTableName = "OBRA_SOCIAL", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL" }
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_PLAN_OS_LEGAJO_SU_PLAN_OS") { ReferencedTableName = "PLAN_OS", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PLAN_OS", ReferencedColumnName = "ID_PLAN_OS" }
                } });
            // REGIMEN is another text-valued key. The local column and the referenced table and
            // column all share the name REGIMEN, and the local column is indexed at 79.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_REGIMEN_LEGAJO_SU_REGIMEN") { ReferencedTableName = "REGIMEN", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "REGIMEN", ReferencedColumnName = "REGIMEN" }
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SINDICATO_LEGAJO_SU_SINDICATO") { ReferencedTableName = "SINDICATO", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SINDICATO", ReferencedColumnName = "ID_SINDICATO" }
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SITUACION_REVISTA_L_SITUACION_REVISTA") { ReferencedTableName = "SITUACION_REVISTA", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SITUACION_REVISTA", ReferencedColumnName = "ID_SITUACION_REVISTA" }
                } });
            // This key links the main account type to the same referenced column as the auxiliary
            // key at 87, so both columns keep the same type and length (175, 2).
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TIPO_CUENTA") { ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA" }
                } });
            // This is the last foreign key. Its column ID_TRABAJO_PESADO is nullable and has its
            // own non-unique index at 83.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TRABAJO_PESADO_LEGA_TRABAJO_PESADO") { ReferencedTableName = "TRABAJO_PESADO", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TRABAJO_PESADO", ReferencedColumnName = "ID_TRABAJO_PESADO" }
                } });
        }
    }
}
