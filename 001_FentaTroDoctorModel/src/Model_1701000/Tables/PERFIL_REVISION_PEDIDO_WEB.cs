/*
 * Describes one table schema as data. The constructor names the table through the base class, then
 * fills the inherited Columns, Indexes and ForeignKeys collections with descriptors. Each column
 * carries a type id, a maximum length and a nullability flag. Indexes and the foreign key point
 * back at columns only by their name strings. Columns are added in alphabetical order, and the
 * indexes and foreign key come after all of them, so anything reading these collections sees the
 * full column list first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Declares no members of its own; everything it describes lives in the collections inherited
    /// from ModelTable.
    /// </summary>
    public class PERFIL_REVISION_PEDIDO_WEB : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name. The index and foreign key names below are
        /// separate strings that happen to repeat it, so they do not follow if this one changes.
        /// </summary>
        public PERFIL_REVISION_PEDIDO_WEB() : base("PERFIL_REVISION_PEDIDO_WEB") 
        {
            // Names ending in _COMPORT, like REQUIERE_APROBACION, use type id 167 with length 1.
            // Names starting with EDITA_, PERMITE_ or TRASLADA_, along with COMPROMETE_STOCK and
            // TALONARIO_FAC_OBLIGATORIO, use type id 104 with length 1. All of these are
            // non-nullable, so every row must supply each one.
            Columns.Add(new ModelColumn("BONIFICACION_ARTICULO_COMPORT") { SystemTypeId = 167, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("BONIFICACION_CLIENTE_ARTICULO_COMPORT") { SystemTypeId = 167, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("BONIFICACION_CLIENTE_COMPORT") { SystemTypeId = 167, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("CLASIFICACION_COMPORT") { SystemTypeId = 167, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("CLASIFICACION_TIPO_CONTROL") { SystemTypeId = 167, MaxLength = 01, IsNullable = false });
            // This code is unique through IX_0 below, while ID_PERFIL_REVISION_PEDIDO_WEB is the
            // primary key, so a row has two distinct identifiers.
            Columns.Add(new ModelColumn("COD_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COMPROMETE_STOCK") { SystemTypeId = 104, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("COND_VTA_COMPORT") { SystemTypeId = 167, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("CONTROL_STOCK_COMPORT") { SystemTypeId = 167, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("DEPOSITO_COMPORT") { SystemTypeId = 167, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA") { SystemTypeId = 104, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_FECHA_PEDIDO") { SystemTypeId = 104, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_MOTIVO_RECHAZO") { SystemTypeId = 104, MaxLength = 01, IsNullable = false });
            // ID_ASIENTO_MODELO_GV is the only ID_ column tied to another table by a foreign key
            // here. Apart from the primary key, ID_GVA43_PEDIDO is the only ID_ column declared
            // non-nullable.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 04, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA23") { SystemTypeId = 56, MaxLength = 04, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA43_FACTURA") { SystemTypeId = 56, MaxLength = 04, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA43_PEDIDO") { SystemTypeId = 56, MaxLength = 04, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 04, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 04, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA22") { SystemTypeId = 56, MaxLength = 04, IsNullable = true });
            Columns.Add(new ModelColumn("LIMITE_CREDITO_COMPORT") { SystemTypeId = 167, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("MODELO_ASIENTO_COMPORT") { SystemTypeId = 167, MaxLength = 01, IsNullable = false });
            // MaxLength -1 sets this column apart from every other one in the table, all of which
            // give a positive length.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_AGREGAR_RENGLON") { SystemTypeId = 104, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("PERMITE_ELIMINAR_RENGLON") { SystemTypeId = 104, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("PERMITE_MODIFICAR_CANTIDAD") { SystemTypeId = 104, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("PLAN_ENTREGA_COMPORT") { SystemTypeId = 167, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("PRECIO_COMPORT") { SystemTypeId = 167, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("REQUIERE_APROBACION") { SystemTypeId = 167, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO_FAC_COMPORT") { SystemTypeId = 167, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO_FAC_OBLIGATORIO") { SystemTypeId = 104, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO_PED_COMPORT") { SystemTypeId = 167, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_ASIENTO") { SystemTypeId = 167, MaxLength = 02, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSPORTE_COMPORT") { SystemTypeId = 167, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("TRASLADA_CANTIDAD") { SystemTypeId = 104, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("TRASLADA_OBSERVACION_PEDIDO") { SystemTypeId = 104, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("TRASLADA_OBSERVACION_RENGLON") { SystemTypeId = 104, MaxLength = 01, IsNullable = false });
            Columns.Add(new ModelColumn("VENDEDOR_COMPORT") { SystemTypeId = 167, MaxLength = 01, IsNullable = false });
            
            // Because IX_0 is unique, two profiles cannot share a code even though each has its
            // own ID.
            Indexes.Add(
                new ModelIndex("IX_0") 
                { 
                    IsUnique=true, IsPrimaryKey=false, IndexType=2,
                    Columns=new List<string>() {"COD_PERFIL_REVISION_PEDIDO_WEB"}
                }
            );
            // IX_1 indexes the description without uniqueness, so repeated or null descriptions
            // are accepted.
            Indexes.Add(
                new ModelIndex("IX_1") 
                { 
                    IsUnique=false, IsPrimaryKey=false, IndexType=2,
                    Columns=new List<string>() {"DESC_PERFIL_REVISION_PEDIDO_WEB"}
                }
            );
            // The primary key is the only index here with IndexType 1; the other two use 2.
            Indexes.Add(
                new ModelIndex("PK_PERFIL_REVISION_PEDIDO_WEB") 
                { 
                    IsUnique=true, IsPrimaryKey=true, IndexType=1,
                    Columns=new List<string>() {"ID_PERFIL_REVISION_PEDIDO_WEB"}
                }
            );

            // The foreign key names its target table as a string and maps ID_ASIENTO_MODELO_GV to
            // the column of the same name there. The local column is declared nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_REVISION_PEDIDO_WEB_ASIENTO_MODELO")
            {
                ReferencedTableName="ASIENTO_MODELO_GV",
				Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_ASIENTO_MODELO_GV",ReferencedColumnName="ID_ASIENTO_MODELO_GV"}}            }
            );

        }
    }
}
