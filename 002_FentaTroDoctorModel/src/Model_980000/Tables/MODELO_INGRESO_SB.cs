/*
 * Describes MODELO_INGRESO_SB, the parent of the COTIZ_EXTR, CUENTAS and USUARIO tables that
 * follow, each of which points back to ID_MODELO_INGRESO_SB through a foreign key. The constructor
 * adds the columns, then the indexes, then four foreign keys to the inherited collections. Most
 * columns are nullable flags of length 1 with type id 167; only the code and the ID are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class MODELO_INGRESO_SB : ModelTable
    {
        public MODELO_INGRESO_SB() : base("MODELO_INGRESO_SB")
        {
            // This and the other flag columns of length 1 are all nullable, so a row may leave any
            // of them unset.
            Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP")		    { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CLASE_COMP is the only column in this table with SystemTypeId 52 and MaxLength 2,
            // and it has its own index, IX_2.
            Columns.Add(new ModelColumn("CLASE_COMP")						        { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The CLASE1 to CLASE7 flags do not form a full grid: each class number has only its
            // own subset, for example CLASE3 has ACREDITA_OTRAS and DEBITA_OTRAS but no
            // REPITE_PRINCIPAL, while CLASE5 has DEBITA_OTRAS and REPITE_PRINCIPAL, so a flag for
            // another class needs a new column entry.
            Columns.Add(new ModelColumn("CLASE1_ACREDITA_OTRAS")			        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE1_IMPORTE_PRINCIPAL")		        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE1_REPITE_PRINCIPAL")		            { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE2_DEBITA_OTRAS")				    { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE2_IMPORTE_PRINCIPAL")		        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE2_REPITE_PRINCIPAL")		        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE3_ACREDITA_OTRAS")			        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE3_DEBITA_OTRAS")			        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE4_IMPORTE_PRINCIPAL")		        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE4_REPITE_PRINCIPAL")		            { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE5_DEBITA_OTRAS")			        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE5_REPITE_PRINCIPAL")		        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE6_ACREDITA_OTRAS")			        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE6_REPITE_PRINCIPAL")		            { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE7_IMPORTE_PRINCIPAL")		        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE7_REPITE_PRINCIPAL")		            { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_CPA01 and COD_GVA14 are code columns of length 10 with no foreign key entry in
            // this class; the child MODELO_INGRESO_SB_CUENTAS declares them the same way.
            Columns.Add(new ModelColumn("COD_CPA01")						        { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA14")						        { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // The code is one of only two non-nullable columns and is kept unique by IX_0.
            Columns.Add(new ModelColumn("COD_MODELO_INGRESO_SB")            	    { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_OPERACION")					        { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO")						        { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_MODELO_INGRESO_SB")		            { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // The EDI_ columns form a separate group of nullable length 1 flags; like the CLASE
            // flags, none of them is indexed.
            Columns.Add(new ModelColumn("EDI_COD_CLASIF")					        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_COD_CLASIF_RENGLON")			        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_COD_COMP")					        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_COD_OPERACION")				        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_COD_RELACION_RENGLON")		        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_COD_RELACIONADO")			        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_CONCEPTO")					        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_COTIZ_EXTRANJERAS")			        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_CUENTA_PRINCIPAL")			        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_FECHA")						        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_LEYENDA")					        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_TIPO_RELACION")				        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDIT_COTIZ_OTRAS_MONEDAS")		        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO")		        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER, length 100 and nullable, is repeated with the same settings in each of the
            // three child tables.
            Columns.Add(new ModelColumn("FILLER")							        { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO")					        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ID_CODIGO_RELACION, ID_GVA81, ID_GVA81_RENGLON and ID_SBA02 are each the local end
            // of a foreign key below; ID_LEGAJO shares their type id and length but has no foreign
            // key in this class.
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION")				        { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA81")						        { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA81_RENGLON")				        { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO")						        { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_MODELO_INGRESO_SB is the primary key and the column all three child tables
            // reference; changing its type id or length would put it out of step with their
            // ID_MODELO_INGRESO_SB columns, which use the same 56 and 4.
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB")			        { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA02")						        { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP")	        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA")						        { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP")      	{ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES")					        { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO")   	{ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO")			        { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 is the only unique index besides the primary key; IX_1 on the description is
            // non-unique, so two models may share a description.
            Indexes.Add(new ModelIndex("IX_0")								{ IsUnique = true , IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO_INGRESO_SB" } });
            Indexes.Add(new ModelIndex("IX_1")								{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_MODELO_INGRESO_SB" } });
            Indexes.Add(new ModelIndex("IX_2")								{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLASE_COMP" } });
            // IX_3 indexes ID_SBA02, the column used by FK_MODELO_INGRESO_SB_SBA02; the other
            // foreign key columns have no index in this table.
            Indexes.Add(new ModelIndex("IX_3")								{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02" } });
            // As in each table of this set, the primary key is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB")				{ IsUnique = true , IsPrimaryKey = true , IndexType = 1    , Columns = new List<string>() { "ID_MODELO_INGRESO_SB" } });

            // All four foreign key columns are nullable, so each link is optional.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CODIGO_RELACION") { ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81")           { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" } } });
            // ID_GVA81_RENGLON is a second, independent link to GVA81: its local name differs from
            // the referenced ID_GVA81, so one row can point to two different GVA81 rows, one
            // through each column.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81_RENGLON")    { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_RENGLON", ReferencedColumnName = "ID_GVA81" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA02")           { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" } } });
        }
    }
}
