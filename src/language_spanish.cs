using UnityEngine;

/// <summary>
/// Unity component that holds only text tables. The empty Start and Update methods do no work each
/// frame, and the text methods do not depend on the component's lifecycle.
/// </summary>
public partial class language_spanish : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	/// <summary>
	/// Returns the Spanish text for a cloud, account or purchase message number. Numbers with no
	/// case come back as the four-letter text "null", never a null reference, so a caller gets a
	/// printable string even for an unknown number. Numbers 64, 65 and 66 have no case and also
	/// give "null".
	/// </summary>
	public string LoadTextCloud(int no){
		// Starts as the literal word "null" so that every number outside the switch falls through
		// to it. A caller that wants to tell a missing entry apart has to compare against this
		// exact text.
		string txt="null";

		// Only one case matches per call, and each case ends in break, so the value set in the
		// matching case is what gets returned.
		switch(no)
		{

			case 1:		// cloud_header_sign
			txt="Inicio de sesión";
			break;//=Sign in

			case 2:		// cloud_header_signup
			// The Unity rich-text color tags must stay balanced. An unclosed tag makes the raw
			// markup show up as text in the UI.
			txt="<color=yellow>Inicio de sesión</color> o <color=yellow>Registrarse</color>";
			break;//=Sign-in or Sign-up

			case 3:		// cloud_info
			// The \n escapes become real line breaks in the displayed text, and the #ffffa8 tags
			// mark the highlighted parts. Keep both when editing the wording.
			txt="Inicia sesión gratis y sincroniza tu juego con nuestra nube. Si no tienes una cuenta, <color=#ffffa8> simplemente ingresa tu email y contraseña </color> abajo y es todo!\n\n<color=#ffffa8> beneficios de iniciar sesión: </color>\n<color=#ffffa8>1)</color> gratuito, siempre!\n<color=#ffffa8>2)</color> Sincronización de múltiples dispositivos. Empieza a jugar en tu teléfono y luego continúa en tu tableta o computadora.\n<color=#ffffa8>3)</color> Pague una vez, juegue en múltiples dispositivos. <color=#ffffa8> Por ejemplo: </color> Compre una licencia premium en su iPhone y juege de forma gratuita en todos sus otros dispositivos iOS. (Esto se aplica solamente a equipos con el mismo sistema operativo)\n<color=#ffffa8>4)</color> Sólo una cuenta para todas nuestras Aplicaciones/Juegos.\n<color=#ffffa8>5)</color> Compare sus puntuaciones altas con todo el mundo.";
			break;//=Sign-in and synchronize your game with our cloud for free. If you don't have a cloud account, <color=#ffffa8>simply enter your email and password</color> below and that's it!\n\n<color=#ffffa8>sign-in benefits: </color>\n<color=#ffffa8>1)</color> it's free, always!\n<color=#ffffax2">2)</color> multi-device synchronization. Start play on yout phone and then continue on your tablet or computer.\n<color=#ffffa8>3)</color> multi-device license support. <color=#ffffa8>For example:</color> buy premium license on your iPhone and play for free on all your other iOS devices. (this only applies to devices with the same operating system)\n<color=#ffffa8>4)</color> single account for all our Apps/Games.\n<color=#ffffa8>5)</color> compare you highscore to the rest of the world.

			case 4:		// cloud_email_ph
			txt="Introduzca email...";
			break;//=Enter Email...

			case 5:		// cloud_password_ph
			txt="Introduzca contraseña...";
			break;//=Enter password...

			case 6:		// cloud_no_email_write
			txt="Por favor introduzca su email.";
			break;//=Please enter your email address.

			case 7:		// cloud_no_valid_email_write
			txt="Por favor introduzca un email válido.";
			break;//=Please enter a valid email address

			case 8:		// cloud_no_pass_write
			txt="Por favor introduzca su contraseña.";
			break;//=Please enter your password.

			case 9:		// cloud_no_internet
			txt="Parece que no está conectado a Internet.";
			break;//=It seems that you don't connected to the internet

			case 10:	// cloud_no_server
			txt="Nuestro servidor está experimentando un problema en estos momentos Por favor, inténtelo de nuevo más tarde";
			break;//=Our server is experiencing a problem right now. please try again later

			case 11:	// cloud_ok
			txt="Acepto";
			break; //= Accept

			case 12:	// not_correct_password
			txt="Contraseña incorrecta! Este email de nombre de usuario ya ha sido utilizado con otra contraseña";
			break;//= Incorrect password! this user email name has been already used with different password

			case 13:	// cloud_header_change_pass
			txt="Cambiar contraseña";
			break;//=Change password

			case 14:	// cloud_info_3
			txt="Te acabamos de enviar un correo electrónico con instrucciones de cómo cambiar tu contraseña";
			break;//=we just sent you an email with instructions on how to change your password

			case 15:	// cloud_info_6
			txt="Si deseas cambiar tu contraseña, introduce cuidadosamente tu nueva contraseña";
			break;//=If you want to change your password, please enter your new password carefully

			case 16:	// new_pass_ph
			txt="Introduce tu nueva contraseña ...";
			break;//=Enter your new password.

			case 17:	// new_pass_incorrect
			// The minimum length of 5 is stated only in this text. If the check elsewhere changes,
			// this message has to change with it.
			txt="Tu contraseña debe tener al menos 5 caracteres";
			break;//=your password must be at least 5 characters long

			case 18:	// new_pass_correct
			txt="La contraseña se ha actualizado correctamente!";
			break;//=Password updated successfully!

			case 19:	// cloud_header_name
			txt="Por favor, introduce tu nombre/alias de puntuación alta. C(letras inglesas)";
			break;//=Please enter your high score display name. (English letterring).

			case 20:	// cloud_info_7
			txt="Puedes cambiar tu nombre/alias si lo deseas. (letras inglesas).";
			break;//=You can change your player name if you want (English letterring).

			case 21:	// display_name_ph
			txt="Ingresa tu nombre de puntuación alta...";
			break;//=Enter you high-score display name.

			case 22:	// change_name
			txt="Cambiar nombre";
			break;//=Change Name

			case 23:	// display_name_no_name
			txt="Por favor introduce un nombre";
			break;//=Please enter a name

			case 24:	// display_name_incorrect
			// The minimum name length of 3 appears only in this wording, so it must be kept in
			// step with whatever check shows it.
			txt="Su nombre debe tener al menos 3 caracteres";
			break;//=your name must be at least 3 characters long.

			case 25:	// display_name_correct
			txt="Su nombre de alta puntuación ha sido guardado con éxito";
			break;//= Your high-score name has been saved successfully.

			case 26:	// cloud_info_5
			txt="Tu contraseña de inicio de sesión se ha cambiado. Debes <color=#ffffa8>Iniciar sesión una vez más</color>.";
			break;//=Your login password has been changed. You must <color=#ffffa8>Sign-in once again</color>.

			case 27:	// cloud_info_1
			txt="<color=#ffffa8>Necesitamos acceso a internet</color> para comprobar si se trata de una descarga legítima. Esto sólo durará unos segundos y sólo ocurrirá una vez. Habilite el Internet y haga clic en 'Aceptar' o haga clic en 'x' para salir. Realmente lo sentimos por este pequeño inconveniente pero es necesario debido a la piratería.";
			break;//=<color=#ffffa8>We need internet access</color> to check if this is a legit download. this will only last few seconds and this will only happen once. Please turn internet access on and click 'OK' or click 'x' to exit. we really sorry for this small inconvenience but it's needed because of piracy.

			case 28:	// cloud_info_2
			txt="Parece como si no tuvieses una licencia válida para ejecutar esta aplicación! Si ya has pagado por ella, ponte en contacto con nosotros en <color=#ffffa8>(info@games.example)</color> para solucionar este problema, si no, puedes comprarlo ahora con PayPal.";
			break;//=Seems that you don't have a valid license to run this application! if you have already paid for it, please contact us to solve this problem, if not, you can buy it now using PayPal.

			case 29:	// buy_paypal
			txt="PayPal";
			break;// = PayPal

			case 30:	//cloud_logout_msg
			txt="Ha cerrado la sesión. Por Favor <color=#ffffa8>vuelva a iniciar sesión</color> para sincronizar.";
			break;//=you have been logged out. Please <color=#ffffa8>sign-in</color> to sync.

			case 31:	//cloud_info_4
			txt="La versión de pago se ha cambiado de vuelta a la <color=#ffffa8>versión gratuita</color>. Inicie sesión para arreglar esto.";
			break;//=the paid version has been changed back to <color=#ffffa8>free version</color>. Sign-in to fix this.

			case 32: //not_logged_msg
			txt="Inicia sesión y <color=#ffffa8>respalda</color> esta licencia Premium a la nube.";
			break;//=sign-in and <color=#ffffa8>backup</color> this premium license to the cloud.

			case 33:	//turn_internet_on
			// The word "Warning:" is left in English inside the color tag while the rest of the
			// sentence is Spanish.
			txt="<color=#ffffa8>Warning:</color> Por favor, activa el Internet y sincroniza al menos una vez por día.";
			break;//=<color=#ffffa8>Warning:</color> please turn internet access on and sync at least once every day.

			case 34: //no_logged_msg_2
			txt="Por favor <color=#ffffa8>inicia sesión</color> para restaurar automáticamente tus compras con copia de seguridad anteriores.";
			break;//=Please <color=#ffffa8>Sign-in</color> to automatically restore your previous backup purchases.

			case 35: //buy_paypal_msg
			txt="Si ya has pagado por esta aplicación, pero no tienes la versión 'pagada' todavía, por favor <color=#ffffa8>infórmanos</color>.";
			break;//=If you have already paid for this App but you don't have the 'paid' version yet, please <color=#ffffa8>inform us</color>.

			case 36: //inform_us
			txt="Informarnos";
			break;//=Inform-us

			case 37: //cloud_tek_data
			txt="Hemos sido informados.";
			break;//=We have been informed.

			case 38: //cloud_tek_msg
			// The 24-hour reply time is part of the wording only and is not enforced anywhere in
			// this method.
			txt="Responderemos a tu email dentro de 24h.";
			break;//= We will reply to your email within 24 hours.

			case 39: //cloud_setup
			txt="Ajustes";
			break; //=Setup

			// Numbers 40 to 42 have no key comment. Their labels are named only by the English
			// gloss after each break.
			case 40: 
			txt="Idioma";
			break; // = Language

			case 41: 
			txt="Sonido";
			break; //=Sound

			case 42: 
			txt="Música";
			break; //=Music

			case 43: //cloud_restore
			txt="Restaurar compras";
			break; //=Restore Purchases

			case 44: //cloud_header_login
			txt="Iniciar sesión a nube Cloud";
			break; //=Login to Cloud

			case 45: //cloud_header_edit
			txt="Editar Información de Nube";
			break; //=Edit Cloud Info

			case 46: //cloud_header_info
			txt="Información de Nube";
			break; //=Cloud Info

			case 47: //cloud_header_edit_1
			txt="Usuario:";
			break; //=Username:

			case 48: //cloud_header_edit_2
			txt="Contraseña:";
			break; // =Password:

			case 49: //cloud_header_edit_3
			txt="Nombre:";
			break; //=Display Name:

			case 50: //cloud_header_edit_4
			txt="Nivel:";
			break; //=Level:

			case 51: //cloud_header_edit_5
			txt="Subir nivel:";
			break; //=Level Up:

			case 52: //cloud_header_edit_6
			txt="El nombre de usuario del correo electrónico no se puede cambiar. Para obtener más información ponte en contacto con nosotros en: <color=#ffffa8>info@games.example</color>";
			break; //=The email username can not be changed. For further information please contact us.

			case 53: //cloud_header_edit_7
			txt="¿Quiere cambiar tu contraseña";
			break; //=Want to change your password

			case 54: //cloud_header_edit_8
			txt="Número de veces que necesitas para jugar a este juego con el fin de subir de nivel:";
			break; //=Number of times you need to play this game in order to level-up:

			case 55: //cloud_header_edit_9
			txt="Salir";
			break; //=Log Out

			case 56: //premium_banner_header
			txt="prueba gratuita expiró";
			break; //=free trial ended

			case 57: //premium_banner_call_to_action
			txt="Consíguela la versión de pago ahora";
			break; //=get paid version now

			case 58: //premium_buy_header
			txt="Comprar Premium";
			break; //=Buy Premium

			case 59: //premium_buy_text_3
			txt="Paga una vez, utiliza <color=#ffffa8>siempre</color>";
			break; //=pay once, use <color=#ffffa8>forever</color>

			case 60: //premium_buy_text_8
			txt="Paga una vez, juega en <color =#ffffa8>múltiples</color> dispositivos";
			break; //=pay once, play on <color=#ffffa8>multiple</color> devices

			case 61: //premium_buy_text_10
			txt="(Todos tus teléfonos Android y tabletas)";
			break; //=(all your android phones and tablets)

			case 62: //premium_buy_text_11
			txt="(Todos los iPhones/iPods y iPads)";
			break; //=(all your iPhones/iPods and iPads)

			case 63: //premium_buy_text_12
			txt="(Todos tus PCs/Tabletas de Windows y teléfonos de Windows)";
			break; //=(all your Windows PCs/Tablets and Windows phones)

			// The jump from 63 to 67 means a lookup of 64, 65 or 66 falls to the default text.
			case 67: //premium_buy_text_16
			txt="(Todos tus PC de Windows)";
			break; //=(all your Windows PCs)

			case 68: //premium_buy_text_17
			txt="(Todos tus Mac OS X)";
			break; //=(all your Mac OS X)

			case 69: //premium_buy_text_18
			txt="(Todos tus PCs Linux)";
			break; //=(all your Linux PCs)

			case 70: //premium_buy_text_19
			txt="(Todos tus Blackberry 10)";
			break; //=(all your Blackberry 10)

			case 71: //premium_buy_text_20
			txt="(todas las versiones Web)";
			break; //=(all flash player web versions)

			case 72: //premium_buy_text_21
			txt="<color=#ffffa8>No</color> Anuncios!";
			break; //=<color=#ffffa8>No</color> Ads!

			case 73: //premium_buy_text_22
			// The word Premium appears twice in the output: once inside the tag and once right
			// after it.
			txt="Acabas de comprar la versión<color=#ffffa8>Premium</color> premium!";
			break; //=You just bought the <color=#ffffa8>Premium</color> version!

			case 74: //premium_buy_text_25
			txt="Juegos que quedan:";
			break; //=Games left:

			case 75: //premium_buy_text_13
			txt="Inicia sesión y juega un poco más de forma gratuita!";
			break; //=Sign-in and play a little more for free!

			case 76: //premium_buy_text_30
			txt="Obtén un juego gratis mañana!";
			break; //=Get a free game tomorrow!

			case 77:	//premium_txt_7
				txt="Esta cuenta Nube fue <color=#ffffa8>suspendida debido a la actividad sospechosa.</color> Si deseas volver a habilitarla, por favor envíanos un correo electrónico.";
				break;//=This cloud account was <color=#ffffa8>suspended due to suspicious activity.</color> If you want to re-enable it, please send-us an email.

			case 78:	//premium_txt_8
				txt="Envíanos un correo electrónico";
				break;//=Send-Us an email

			case 79:	//premium_txt_10
				txt="Introduce tu mensaje ...";
				break;//=Enter your email message...

			case 80:	//premium_txt_11
				// The 10-character minimum here is stated only in the text, so it must be kept in
				// step with the check that displays it.
				txt="Tu mensaje debe ser de al menos 10 caracteres de longitud";
				break;//=your message must be at least 10 characters long.

			case 81://achievements_header
				txt="Logros";
				break;//=Achievements

			case 82://unlocked_achievement
				txt="desbloqueado";
				break;//=unlocked

			case 83://rate_header
				txt="Te gusta el juego? Por favor, haz clic para comentarlo";
				break;//=Do you like the game? Please click to rate it

			case 84://premium_banner_text
				txt="Compra la versión 'Premium' ahora a <color=#ffffa8>elimina los anuncios</color> para siempre";
				break;//=Buy 'Premium' version now to <color=#ffffa8>remove ads</color> forever

			case 85://graphics_label
				txt="Gráficos";
				break;//=Graphics

			case 86://graphics_high
				txt="Alto";
				break;//=High

			case 87://graphics_low
				txt="bajo";
				break;//=low

			case 88://show_ad_label
				txt="Mostrar anuncio";
				break;//=Show Ad

			case 89://show_ad_msg
				txt="Apóyanos viendo un anuncio al final de cada juego. No hay anuncios en la versión <color=#ffffa8>'Premium'</color>.";
				break;//=Help us by watching an ad after each game is ended. there are no ads on the <color=#ffffa8>'Premium'</color> version.

			case 90://new_highscore
				txt="Nueva Puntuación Alta!";
				break;//=New High score!

			case 91://purchase_stay
				txt="Después de haberlo comprado con Paypal en tu navegador, haz click en 'OK' para confirmar la compra.";
				break;//=After purchasing it via paypal on your browser, click 'OK' to confirm the purchase.

			case 92:	//sending_message_error
				txt="Algo salió mal! ¿Está funcionando el Internet? ";
				break;//=Something went wrong! Is Internet working?

			case 93:
			//=The 4-digit verification code you just entered was incorrect. Please check your email and enter the correct code.
				txt="El código de verificación de 4 dígitos que acaba de ingresar es incorrecto. Por favor revise su correo e ingrese el código correcto.";
				break;

			case 94:
			//=Its the 3rd time that the code you entered was wrong. Please redo the process due to security reasons.
				txt="Es la 3ra vez que el código enviado es ingresado incorrectamente. Por favor repita el proceso por razones de seguridad.";
				break;

			case 95:
			//=You need to have Internet turned on in order to Save/Load your cloud progress.
				txt="Debe tener el Internet encendido para guardar/cargar su progreso en la Nube.";
				break;

			case 96:
			//=Verify again
				txt="Verifique de nuevo";
				break;
		}
		return txt;
	}





	/// <summary>
	/// Returns the Spanish text for a menu, save, hint or score label number. It covers 0 to 34,
	/// and any other number gives the text "null".
	/// </summary>
	public string LoadTextGUI(int no){
		// Default result for numbers with no case.
		string txt="null";
		switch(no)
		{
			case 0:		//main_new_game
			txt="Nuevo Juego";
			break;//=New game

			case 1:		//main_continue
			txt="Continuar";
			break;//=Continues

			case 2:		//main_save_device
			txt="Guardar progreso en dispositivo";
			break;//=Save Progress to Device

			case 3:		//main_save_cloud
			txt="Guardar progreso en la Nube";
			break;//=Save Progress to Cloud

			case 4:		//no_cloud_account_msg
			txt="Tiene que <color=#ffffa8>Ingresar o Crear</color> una cuenta en la Nube para usar esta aplicación. Esto es <color=#ffffa8> totalmente gratis </color> y solo toma unos segundos. Todo lo que necesita es un correo válido y una contraseña.";
			break;//=You must have a cloud account to use this app. it's <color=#ffffa8>completely free</color> and will take you a few seconds to do so. all you need is a valid email and a password.

			case 5:		//save_game_to_device
			// The Spanish text says "Cargando" (loading) where the key names a save, so what is
			// shown is the loading wording.
			txt="Cargando progreso al dispositivo";
			break;//=Saving progress to device

			case 6:		//save_game_to_cloud
			txt="Cargando progreso a la Nube";
			break;//=Saving progress to cloud

			case 7:		//cloud_helpMsg
			txt="<color=#ffffa8>CARACTERÍSTICAS DE LA CUENTA EN LA NUBE:</color>\n• Carga tu progreso del juego en cualquier dispositivo. \n• Respalda tu progreso de juego. \n• Respalda tu licencia pagada.\n• Compara tu puntaje con el resto.\n• Obtén logros.\n• Es gratis.";
			break;//=<color=#ffffa8>CLOUD ACCOUNT FEATURES:</color>\n• Load your game progress on any device.\n• Backup your game progress.\n• Backup your paid license.\n• Compare your highscore with the rest of the world players.\n• Win achievements.\n• It's free. 

			case 8:		//hint_help
			txt="Ayuda";
			break;//=Help

			case 9:		//disable_hints_text
			txt="No necesitas ningún consejo porque la “Ayuda de inicio” está activa. Te explicará todo.";
			break;//=You don't need any help because the 'Start up help' feature is on. it will explain everything.

			case 10:	//hint_text
			// The cost of 5 points is written into the text. If the deducted amount changes, this
			// string has to be edited to match.
			txt="¿Necesitas un consejo? Costará <color=#ffffa8>5 puntos</color>. Consejos variados están mostrados en diferentes lugares.";
			break;//=You need help? it will cost you <color=#ffffa8>5 points</color>. various hints are shown in different places.

			case 11:	//hint_deduct_btn
			txt="Sí, muéstrame.";
			break;//=Yes, show me.

			case 12:	//hint_msg_date
			txt="Un consejo está mostrándose ahora, sigue las instrucciones y luego obtén otro.";
			break;//=A hint is showing now, follow-up the instructions and then get another one.

			case 13:	//hint_msg_date1
			txt="Por favor <color=#ffffa8>espera unos minutos </color> hasta el próximo consejo.";
			break;//=please <color=#ffffa8>wait few minutes</color> until next hint.

			case 14:	//score_label
			txt="Puntaje:";
			break;//=Score:

			case 15:	//more_info
			txt="Más información";
			break;//=More Info

			case 16:	//completed_label
			txt="Completado:";
			break;//=Completed:

			case 17:	//save_label
			txt="Guardado:";
			break;//=Saved:

			case 18:	//level_label
			txt="Nivel";
			break;//=Level

			case 19:	//player_label
			txt="Jugador";
			break;//=Player

			case 20:	//scores_label
			txt="Puntaje";
			break;//=Score

			case 21:	//more_games
			txt="Más Juegos";
			break;//=More Games

			case 22:	//error_label
			txt="Error:";
			break;//=Error:

			case 23:	//cloud_sing_sync
			txt="Sincronizar nube:";
			break;//=Cloud Sync:

			case 24:	//sign_sync_1
			txt="No iniciado sesión";
			break;//=Not signed-in

			case 25:	//sign_sync_2
			txt="No Internet";
			break;//=No Internet

			case 26:	//sign_sync_3
			txt="Entra ahora gratuitamente ¡y compara tus mejores puntuaciones con el resto del mundo! ¿Ere el mejor?";
			break;//=Sign in now for free and compare your best scores with the rest of the world! are you the best?

			case 27:	//sing-sync-4
			txt="Iniciar sesión";
			break;//=Sign In

			case 28:	//sign-sync-5
			txt="Parece que no estás conectado al Internet. Conéctate y Sincroniza.";
			break;//=It seems you are not connected to the Internet. Sign in and synchronise.

			case 29:	//sign_sync_6
			txt="Sincronizar";
			break;//=Synchronise

			case 30:	//error_no_server
			txt="Error";
			break;//=Error

			case 31:	//no_ser_msg
			txt="Nuestro servidor está experimentando un problema en estos momentos. Por favor, inténtelo de nuevo más tarde";
			break;//=Our server is experiencing a problem right now. please try again later

			case 32:	//sleep_msg
			txt="Corazón inactivo! Debes jugar mucho para desbloquearlo";
			break;//=deep sleep! you need to play many times in order to unlock this.

			case 33:	//success_query
			// The <color> tag wraps only the single word, so only that word is highlighted when
			// displayed.
			txt="¿Te gustaría <color=#ffffa8>éxito</color> este juego?";
			break;//=Would you like to <color=#ffffa8>succeed</color> this game?

			case 34:	//success_text
			txt="<color=#ffffa8>Iguala</color> 3 o más";
			break;//=<color=#ffffa8>Match</color> 3 or more
		}
		return txt;
	}






	/// <summary>
	/// Returns the Spanish text for an achievement number from 0 to 54. Even numbers from 2 up give
	/// a description, and the odd number just before each one gives its title. For example, 5 is
	/// the title and 6 is the description of the same achievement. Any other number gives "null".
	/// </summary>
	public string LoadTextAchievements(int no){
		// Default result for numbers with no case.
		string txt="null";
		switch(no)
		{
			case 0:		// label_unlocked_achiv
				// The unlock banner label is entry 0, and the first title and description pair
				// starts at 1.
				txt="LOGRO DESBLOQUEADO";
				break;//ACHIEVEMENT UNLOCKED

			case 1:		// cloud_connect
				txt="Conéctate y sincroniza";
				break;//Connect and synchronise

			case 2:		// cloud_connect_desc
				txt="Entre para la nube y sincronice su juego";
				break;//Sign in to cloud and synchronise your game

			case 3:		// first_50p
				txt="PRIMEROS 50P";
				break;//FIRST 50P

			case 4:		// first_50p_desc
				txt="Consiga sus primeros 50 puntos.";
				break;//Get your first 50 scores.

			case 5:		// the_pig_of_zeus
				txt="EL CERDO ZEUS";
				break;//THE PIG OF ZEUS

			case 6:		// the_pig_of_zeus_desc
				txt="Ensúciate, como un cerdo.";
				break;//Mess yourself, as a pig.

			case 7:		// the_wine_of_eminence
				txt="VINICULTOR";
				break;//THE WINE OF EMINENCE

			case 8:		// the_wine_of_eminence_desc
				txt="Haz vino desde el inicio.";
				break;//Make wine from the beginning.

			case 9:		// ocean_swimmer
				txt="NADADOR DEL OCÉANO";
				break;//OCEAN SWIMMER

			case 10:	// ocean_swimmer_desc
				txt="Ve y nada en el océano.";
				break;//Go and swim in the ocean.

			case 11:	// remember_mission
				txt="RECORDAR MISIÓN";
				break;//REMEMBER MISSION

			case 12:	// remember_mission_desc
				txt="Recordar los detalles de la misión.";
				break;//Recall mission details.

			case 13:	// get_a_ride
				txt="OBTÉN UN PASEO";
				break;//GET A RIDE

			case 14:	// get_a_ride_desc
				txt="Monta a un burro para moverte.";
				break;//Ride a donkey to move yourself.

			case 15:	// find_your_gun
				txt="ENCUENTRA TU ARMA";
				break;//FIND YOUR GUN

			case 16:	// find_your_gun_desc
				txt="Encuentra tu arma secreta, la iluminación.";
				break;//Find your secret weapon, enlightenment.

			case 17:	// load_the_gun
				txt="CARGA TU ARMA";
				break;//LOAD THE GUN

			case 18:	//load_the_gun_desc
				txt="Carga tu arma, la iluminación.";
				break;//Load your weapon, enlightenment.

			case 19:	// solved_puzzle
				txt="ROMPEZABEZAS RESUELTO";
				break;//SOLVED PUZZLE

			case 20:	// solved_puzzle_desc
				txt="Resuelve un rompecabezas sin ayuda.";
				break;//Solve a puzzle without help.

			case 21:	// steal_a_rope
				txt="ROBA UNA CUERDA";
				break;//STEAL A ROPE

			case 22:	// steal_a_rope_desc
				txt="¡Roba la ropa interior de una mujer!";
				break;//Steal woman's underwear!

			case 23:	// fool_a_kid
				txt="ENGAÑA A UN NIÑO";
				break;//FOOL A KID

			case 24:	// fool_a_kid_desc
				txt="Engaña a un niño para hacer tu trabajo.";
				break;//Fool a kid into doing your job.

			case 25:	// shield_yourself
				txt="ESCÚDATE";
				break;//SHIELD YOURSELF

			case 26:	// shield_yourself_desc
				txt="Construye algo para protegerte.";
				break;//Construct something to protect yourself.

			case 27:	// timemachine_1
				txt="MÁQUINA DEL TIEMPO";
				break;//TIME MACHINE

			case 28:	// found_timemachine
				txt="Encuentra la máquina del tiempo perdida.";
				break;//Find the lost time machine.

			// Numbers 29 and 31 return the same "+1" title text. Callers must rely on the number,
			// not the text, to tell these entries apart.
			case 29:	// timemachine_2
				txt="MÁQUINA DEL TIEMPO +1";
				break;//TIME MACHINE +1

			case 30:	// found_first_ring
				txt="Encuentra el primer anillo de metal de la máquina del tiempo.";
				break;//Find the first metal ring of the time machine.

			case 31:	// timmachine_3
				txt="MÁQUINA DEL TIEMPO +1";
				break;//TIME MACHINE +1

			case 32:	// found_second_ring
				txt="Encuentra el segundo anillo de metal de la máquina del tiempo.";
				break;//Find the second metal ring of the time machine.

			// The suffixes here run +1, +1, +3, +4, so the title text does not count upward by
			// one.
			case 33:	// timemacchine_4
				txt="MÁQUINA DEL TIEMPO +3";
				break;//TIME MACHINE +3

			case 34:	// found_crank
				txt="Encuentra la manivela de la máquina del tiempo.";
				break;//Find the crank of the time machine.

			case 35:	// timemachine_5
				txt="MÁQUINA DEL TIEMPO +4";
				break;//TIME MACHINE +4

			case 36:	// complete_timemachine
				txt="¡Completa la máquina del tiempo!";
				break;//Complete the time machine!

			case 37:	// be_a_bull
				txt="SE UN TORO";
				break;//BE A BULL

			case 38:	// be_a_bull_desc
				txt="Transfórmate, literalmente, en un gran toro.";
				break;//Transform literally into a big bull.

			case 39:	// kidnap_europa
				txt="SECUESTRA A EUROPA";
				break;//KIDNAP EUROPA

			case 40:	// kidnap_europa_desc
				txt="Vuela a Europa, Creta está sobre tu espalda.";
				break;//Fly to Europa, Crete is on your back.

			case 41:	// fix_talos
				txt="ARREGLA A TALOS";
				break;//FIX TALOS

			case 42:	// fix_talos_desc
				txt="Arregla a 'talos', el enorme robot de guardia.";
				break;//Fix 'talos', the big giant guard robot.

			case 43:	// overcome_maze
				txt="CRUZA EL LABERINTO";
				break;//OVERCOME THE MAZE

			case 44:	// overcome_maze_desc
				txt="Resuelve el rompecabezas y cruza el laberinto.";
				break;//Solve the puzzle and overcome the maze.

			case 45:	// seduce_europa
				txt="SEDUCE A EUROPA";
				break;//SEDUCE EUROPA

			case 46:	// seduce_europa_desc
				txt="Seduce a Europa al igual que la Mitología.";
				break;//Seduce Europa as Mythology.

			case 47:	// earth_exploded
				txt="LA TIERRA EXPLOTO";
				break;//EARTH EXPLODED

			case 48:	// earth_exploded_desc
				txt="Mira el momento de la destrucción de la tierra.";
				break;//Watch the moment earth was destroyed.

			case 49:	// repair_earth
				txt="REPARA LA TIERA";
				break;//REPAIR THE EARTH

			case 50:	// repair_earth_desc
				txt="Repara el planeta tierra de alguna manera.";
				break;//Repair planet earth in some way.

			case 51:	// finish_game
				txt="TERMINA EL JUEGO";
				break;//FINISH THE GAME

			case 52:	// finish_game_desc
				txt="Termina el juego y ve su final.";
				break;//Finish the game and see the ending.

			case 53:	// hide_bonous
				txt="BONO OCULTO";
				break;//HIDE BONOUS

			case 54:	// hide_bonous_desc
				txt="Encuentra de algún modo la moneda de bono oculta.";
				break;//Find somehow the hidden bonous coin.
		}
		return txt;
	}





	/// <summary>
	/// Returns the Spanish text for a narrator reply or in-game prompt. It covers 0 to 50 without
	/// gaps and then jumps straight to 100. Any number from 51 to 99, or above 100, gives "null".
	/// </summary>
	public string LoadTextUniv(int no){
		// Default result for numbers with no case.
		string txt="null";
		switch(no)
		{
			case 0:	// response_0
				txt="Naah, hay nada ahí.";
				break;

			case 1:	// response_1
				txt="No hay nada interesante ahí...";
				break;

			case 2:	// response_2
				txt="Todo lo que sé es que no sé nada...";
				break;

			case 3:	// response_3
				txt="No veo nada ahí!";
				break;

			case 4://response_4
				txt="No hay nada ahí, déjalo.";
				break;

			case 5: // response_5
				txt="De dónde salió esa idea?";
				break;

			case 6:		//response_6
				txt="No logras encontrar nada.";
				break;

			case 7:		//response_7
				txt="Una partícula de polvo.";
				break;

			case 8:		//response_8
				txt="Nada valioso.";
				break;

			case 9:		//response_9
				txt="Nada interesante.";
				break;

			case 10:		// response_10
				txt="Nada de nada...";
				break;

			case 11:		// response_11
				txt="Ni siquiera alcanza a ser algo.";
				break;

			case 12: 		// response_12
				txt="Un movimiento estúpido tras otro...";
				break;

			case 13:	// response_13
				txt="Qué estás intentando hacer exactamente?";
				break;

			case 14:	// response_14
				txt="Eso simplemente no sucederá...";
				break;

			case 15:	// response_15
				txt="Intenta algo más.";
				break;

			case 16:	//response_16
				txt="Pensaste antes de hacerlo?";
				break;

			case 17:	//response_17
				txt="Eres imparable!";
				break;

			case 18:	//respons_18
				txt="Qué?";
				break;

			case 19:	//response_19
				txt="Mejor déjalo...";
				break;

			case 20:	//response_20
				txt="No puedes usar este objeto de esa forma.";
				break;

			case 21:	//response_21
				txt="Creo que no estás ni cerca de la solución...";
				break;

			case 22:	//response_22
				txt="Intenta algo más, esto no está funcionando.";
				break;

			case 23:	//response_23
				txt="No puedes ver que no funciona? Intenta algo nuevo.";
				break;

			case 24:	//response_24
				txt="Esto no te está llevando a ninguna parte!";
				break;

			case 25: //response_25
				txt="...y no, no sucedió nada!";
				break;

			case 26:	//response_26
				txt="No lograste nada. Prueba otra cosa.";
				break;

			case 27:	//response_27
				txt="Esos dos objetos no pueden ser combinados.";
				break;

			case 28:	//response_28
				txt="No puedo ver cómo podrían usarse esos dos objetos juntos.";
				break;

			case 29:	//response_29
				txt="Esos dos no pueden ir juntos.";
				break;

			case 30:	//response_30
				txt="Increíble combinación! Lo pensaste tú solo?";
				break;

			case 31:	//response_31
				txt="Y cuál es el objetivo de esto?";
				break;

			case 32:	//response_32
				txt="Qué estás fabricando? Estas totalmente perdido, no?";
				break;

			case 33:	//response_33
				txt="Qué demonios planeas hacer con eso?";
				break;

			case 34:	//response_34
				txt="No hay nada ahí que puedas utilizar.";
				break;

			case 35:	//response_35
				txt="Necesitas dos objetos para hacer una combinación, genio!";
				break;

			// Numbers 36 to 41 are dialog titles and buttons, not narrator replies, even though
			// they sit in the same numbering. A caller choosing a random reply must not draw from
			// this block.
			case 36:	// main_menu_quest_title
				txt="Volver al Menú Principal?";
				break;

			case 37:	// main_menu_quest
				txt="Estoy aburrido, deseas <color=yellow>guardar?</color>";
				break;

			case 38:	// main_menu_cancel_btn
				txt="Nah, cancelar.";
				break;

			case 39:	// quit_game_quest_title
				txt="Salir del juego?";
				break;

			case 40:	// quit_game_save_btn
				txt="Sí, guárdalo y prosigue!";
				break;

			case 41:	// quit_game_cancel_btn
				txt="Nah, creo que me quedaré un rato más.";
				break;

			// The key name ends in 37 but the case number is 42. From here on, the key names and
			// the case numbers no longer match, and lookup goes by the case number.
			case 42://response_37
				txt="Ahora qué? Quieres usarte a ti mismo como objeto? Lo haces a menudo?";
				break;

			// Numbers 43 and 44 form the end-of-demo prompt, a title followed by its description.
			case 43://quest_demo_title
				txt="Este es el fin de la demo que descargaste...";
				break;

			case 44://quest_demo_desc
				txt="Vamos! Admite que este juego te gustó! Cómpralo";
				break;

			// This is a speaker label rather than a reply. It shares the numbering with the
			// replies, so a caller picking replies by range has to step around it.
			case 45:	//game_narrator
				txt="Narrador:";
				break;

			// Numbers 46 to 50 read as one sequence of replies about the herring. Keep them in
			// this order if they are shown one after another.
			case 46:	// response_39
				txt="Ves un pez atrapado en las redes de los pescadores...";
				break;

			case 47:	// response_40
				txt="Observas detenidamente y te das cuenta que es un arenque rojo...";
				break;

			case 48:	// response_41
				txt="Hay algo divertido con ese arenque...";
				break;

			case 49:	// response_42
				txt="Qué quieres hacer con el arenque? Si lo guardas en tu bolsillo, quedarás con un olor insoportable!";
				break;

			case 50:	// response_43
				txt="Tomas el extraño arenque. Quizás pueda serte útil más adelante...";
				break;

			// Sits apart from the run of 0 to 50 under its own number. The speaker label for the
			// narrator is 45, and this one is the player's label.
			case 100:	//game_hero
				txt="Tú:";
				break;
	
		}
		// Only one value reaches this point: either the matched text or "null".
		return txt;
	}
}
