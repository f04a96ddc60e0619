/*
 * Declares the shape of the NEXO_PEDIDOS_COMPRADORES table. The constructor passes the name to
 * ModelTable, adds twenty-one column descriptions and declares only one index, the primary key.
 * The only required columns are ID_NEXO_PEDIDOS_COMPRADORES, WEB_CLIENT_ID and WEB_CUSTOMER_ID,
 * and none of the other columns is covered by any index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class NEXO_PEDIDOS_COMPRADORES : ModelTable
    {
        public NEXO_PEDIDOS_COMPRADORES() : base("NEXO_PEDIDOS_COMPRADORES")
        {
            Columns.Add(new ModelColumn("CARGO"){
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA14"){
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });
            Columns.Add(new ModelColumn("E_MAIL"){
                SystemTypeId = 167, MaxLength = 255, IsNullable = true
            });
            Columns.Add(new ModelColumn("ERROR"){
                SystemTypeId = 167, MaxLength = 1000, IsNullable = true
            });
            // ESTADO has MaxLength 15, the same width as ESTADO_ORDEN in NEXO_PEDIDOS_ORDEN.
            Columns.Add(new ModelColumn("ESTADO"){
                SystemTypeId = 167, MaxLength = 15, IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_CREACION"){
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            // FECHA_RECHAZO, TERMINAL_RECHAZO and USUARIO_RECHAZO are all nullable, so a row can
            // exist with none of them set.
            Columns.Add(new ModelColumn("FECHA_RECHAZO"){
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_ACTIVIDAD"){
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION"){
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_COMPRADORES"){
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // NEXO_APELLIDO, NEXO_NOMBRE and NOMBRE are separate nullable columns, each with
            // MaxLength 30.
            Columns.Add(new ModelColumn("NEXO_APELLIDO"){
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            Columns.Add(new ModelColumn("NEXO_NOMBRE"){
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            Columns.Add(new ModelColumn("NOMBRE"){
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO"){
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO_MOVIL"){
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            // TERMINAL_RECHAZO allows 255 characters and USUARIO_RECHAZO allows 120, matching the
            // columns of the same names in NEXO_PEDIDOS_ORDEN.
            Columns.Add(new ModelColumn("TERMINAL_RECHAZO"){
                SystemTypeId = 167, MaxLength = 255, IsNullable = true
            });
            Columns.Add(new ModelColumn("TIENDA"){
                SystemTypeId = 167, MaxLength = 60, IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_RECHAZO"){
                SystemTypeId = 167, MaxLength = 120, IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_TIENDA"){
                SystemTypeId = 167, MaxLength = 200, IsNullable = true
            });
            // WEB_CLIENT_ID and WEB_CUSTOMER_ID are both required. Unlike NEXO_PEDIDOS_CLIENTES,
            // this table declares no unique index over them, so a duplicate pair is not blocked by
            // this description.
            Columns.Add(new ModelColumn("WEB_CLIENT_ID"){
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("WEB_CUSTOMER_ID"){
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // This primary key is the only index declared for NEXO_PEDIDOS_COMPRADORES.
            Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_COMPRADORES"){
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_NEXO_PEDIDOS_COMPRADORES"}
            });
        }
    }
}
