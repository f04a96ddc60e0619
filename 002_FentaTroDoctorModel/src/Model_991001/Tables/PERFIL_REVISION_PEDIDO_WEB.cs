/*
 * Builds an in-memory description of the PERFIL_REVISION_PEDIDO_WEB table. The constructor passes
 * the table name to the ModelTable base constructor. It then appends one ModelColumn per column,
 * three ModelIndex entries and one ModelForeignKey to the inherited Columns, Indexes and
 * ForeignKeys collections. Nothing in this class reads or checks these entries: they are plain
 * data set through object initializers, so the description holds exactly what the literals say.
 * Each column carries a SystemTypeId, a MaxLength and an IsNullable flag. Indexes and keys refer
 * to columns only by their name strings, so a renamed column must be renamed in every list that
 * mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    
    
    public class PERFIL_REVISION_PEDIDO_WEB : ModelTable
    {
        
        /// <summary>
        /// The table name is a string literal separate from the class name, so renaming the class
        /// leaves the name given to the base constructor unchanged. The base constructor runs
        /// before any of the Add calls below, so the collections already exist when they are
        /// filled.
        /// </summary>
        public PERFIL_REVISION_PEDIDO_WEB() : 
                base("PERFIL_REVISION_PEDIDO_WEB")
        {
            // This column and the other _COMPORT columns below share SystemTypeId 167, MaxLength 1
            // and IsNullable false. Keep that triple in step if one of them changes.
            Columns.Add(new ModelColumn("BONIFICACION_ARTICULO_COMPORT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("BONIFICACION_CLIENTE_ARTICULO_COMPORT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("BONIFICACION_CLIENTE_COMPORT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CLASIFICACION_COMPORT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CLASIFICACION_TIPO_CONTROL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // COD_PERFIL_REVISION_PEDIDO_WEB is non-nullable with MaxLength 10 and is the sole
            // column of the unique index IX_0. Every row must therefore carry a code, and no two
            // rows may share one.
            Columns.Add(new ModelColumn("COD_PERFIL_REVISION_PEDIDO_WEB")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // COMPROMETE_STOCK, the EDITA_, PERMITE_ and TRASLADA_ columns, and
            // TALONARIO_FAC_OBLIGATORIO all use SystemTypeId 104 with MaxLength 1 and are
            // non-nullable. The _COMPORT columns have the same length but SystemTypeId 167.
            Columns.Add(new ModelColumn("COMPROMETE_STOCK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COND_VTA_COMPORT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CONTROL_STOCK_COMPORT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DEPOSITO_COMPORT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // DESC_PERFIL_REVISION_PEDIDO_WEB has MaxLength 40 and is nullable, so a row may have
            // no description at all even though the column is indexed by IX_1.
            Columns.Add(new ModelColumn("DESC_PERFIL_REVISION_PEDIDO_WEB")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("EDITA_FECHA_PEDIDO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("EDITA_MOTIVO_RECHAZO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            // ID_ASIENTO_MODELO_GV is nullable and is the only column given a ForeignKeys entry
            // below. A row may leave it empty; when it is set, it names a row of ASIENTO_MODELO_GV
            // through the column of the same name.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_GVA23, the two ID_GVA43 columns, ID_GVA81 and ID_STA22 share SystemTypeId 56 and
            // MaxLength 4 with the primary-key column, but this class declares no ForeignKeys
            // entry for any of them.
            Columns.Add(new ModelColumn("ID_GVA23")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA43_FACTURA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Among the ID_GVA and ID_STA22 columns, only ID_GVA43_PEDIDO is non-nullable;
            // ID_GVA43_FACTURA beside it may be null.
            Columns.Add(new ModelColumn("ID_GVA43_PEDIDO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_GVA81")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_PERFIL_REVISION_PEDIDO_WEB is the one column of the primary-key index
            // PK_PERFIL_REVISION_PEDIDO_WEB below, which is why it is declared non-nullable.
            Columns.Add(new ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_STA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LIMITE_CREDITO_COMPORT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MODELO_ASIENTO_COMPORT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // OBSERVACIONES is the only column here with MaxLength -1; every other column has a
            // positive length. PERIODO and PLAN_TARJETA give their own OBSERVACIONES column
            // MaxLength 1000, so the setting belongs to each table rather than to the column name.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERMITE_AGREGAR_RENGLON")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PERMITE_ELIMINAR_RENGLON")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PERMITE_MODIFICAR_CANTIDAD")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PLAN_ENTREGA_COMPORT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PRECIO_COMPORT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // REQUIERE_APROBACION uses SystemTypeId 167 with MaxLength 1, like the _COMPORT
            // columns, not the 104 used by the EDITA_ and PERMITE_ columns.
            Columns.Add(new ModelColumn("REQUIERE_APROBACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TALONARIO_FAC_COMPORT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TALONARIO_FAC_OBLIGATORIO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TALONARIO_PED_COMPORT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // TIPO_ASIENTO is the only column with MaxLength 2 and one of the few nullable ones,
            // unlike the neighbouring columns of length 1.
            Columns.Add(new ModelColumn("TIPO_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRANSPORTE_COMPORT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TRASLADA_CANTIDAD")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TRASLADA_OBSERVACION_PEDIDO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TRASLADA_OBSERVACION_RENGLON")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("VENDEDOR_COMPORT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // IX_0 is unique over the code column alone. A second row with code A1 would break it,
            // while the primary key itself stays on the ID column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                        {
                            "COD_PERFIL_REVISION_PEDIDO_WEB"
                        }
            });
            // IX_1 indexes the description without uniqueness, so several rows may share one
            // description.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                        {
                            "DESC_PERFIL_REVISION_PEDIDO_WEB"
                        }
            });
            // Only this index has IsPrimaryKey true and IndexType 1; IX_0 and IX_1 use IndexType
            // 2. Its single column is ID_PERFIL_REVISION_PEDIDO_WEB, not the unique code.
            Indexes.Add(new ModelIndex("PK_PERFIL_REVISION_PEDIDO_WEB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                        {
                            "ID_PERFIL_REVISION_PEDIDO_WEB"
                        }
            });
            // The foreign key's column list is written as List<ModelForeignKeyColumn> without a
            // namespace, which is what needs the using directive at the top. The index column
            // lists spell out System.Collections.Generic in full.
            ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_REVISION_PEDIDO_WEB_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO_GV",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn 
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_GV"
                    }
                }
            });
        }
    }
}
